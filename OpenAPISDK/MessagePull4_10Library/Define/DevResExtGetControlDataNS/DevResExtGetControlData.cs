/*
 * Describes the DevResExtGetControlData response as its own DefineItem, the shared FunctionVersion
 * and Result definitions, and a SelectionData definition. Selection items are reached through
 * SelectionData and then SelectionList, while TotalItem and EndFlag sit on SelectionData itself.
 * Like the other DevResExt types, it keeps one field per member, and its accessors neither
 * validate nor transform values.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.DevResExtGetControlDataNS
{
    /// <summary>
    /// DevResExtGetControlData definition (MessagePull 4.10)
    /// </summary>
    public class DevResExtGetControlData
    {
        DefineItem m_ThisItem;
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        Define.Common.ResultNS.Result m_Result;
        Define.Common.SelectionDataNS.SelectionData m_SelectionData;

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

        public Define.Common.SelectionDataNS.SelectionData SelectionData
        {
            get { return m_SelectionData; }
            set { m_SelectionData = value; }
        }
    }
}
