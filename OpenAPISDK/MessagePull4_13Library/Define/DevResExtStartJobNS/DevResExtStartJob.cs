/*
 * Holds the definition of a start-job response message as a set of fields: its own item, a
 * function version, a result, a message and a print object setting item. The properties only read
 * and write their backing fields. Callers therefore have to fill every member they need.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.DevResExtStartJobNS
{
    /// <summary>
    /// DevResExtStartJob definition (MessagePull 4.13)
    /// </summary>
    public class DevResExtStartJob
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// The qualified Define.Common types resolve within this 4.13 library's own Define
        /// namespace.
        /// </summary>
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        Define.Common.ResultNS.Result m_Result;
        Define.Common.MessageNS.Message m_Message;
        DefineItem m_PrintObjectSetting;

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

        public Define.Common.MessageNS.Message Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        public DefineItem PrintObjectSetting
        {
            get { return m_PrintObjectSetting; }
            set { m_PrintObjectSetting = value; }
        }
    }
}
