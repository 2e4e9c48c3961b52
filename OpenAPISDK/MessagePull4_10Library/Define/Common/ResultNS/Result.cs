/*
 * Describes a result node as its own DefineItem, a ResultInfo item and a nested ErrorInfo object
 * from this namespace. DevResExtConnect, DevResExtGetScreen, DevResExtGetControlData,
 * DevResExtGetApplicationConfiguration and DevResExtNotifyScreenData each reach it through a
 * Result property.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.ResultNS
{
    /// <summary>
    /// Result definition (MessagePull 4.10)
    /// </summary>
    public class Result
    {
        DefineItem m_ThisItem;
        DefineItem m_ResultInfo;
        ErrorInfo m_ErrorInfo;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ResultInfo
        {
            get { return m_ResultInfo; }
            set { m_ResultInfo = value; }
        }

        public ErrorInfo ErrorInfo
        {
            get { return m_ErrorInfo; }
            set { m_ErrorInfo = value; }
        }
    }
}
