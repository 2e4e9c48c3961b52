/*
 * Describes the DevResExtNotifyScreenData response with only its own DefineItem and the shared
 * FunctionVersion and Result definitions. Unlike the DevResExt types that add Session, Screen,
 * PrintSetting or SelectionData, it has no other payload definition. Result still exposes
 * ResultInfo and ErrorInfo.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtNotifyScreenDataNS
{
    /// <summary>
    /// DevResExtNotifyScreenData definition (MessagePull 4.10)
    /// </summary>
    public class DevResExtNotifyScreenData
    {
        DefineItem m_ThisItem;
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        Define.Common.ResultNS.Result m_Result;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        public Define.Common.ResultNS.Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }
    }
}
