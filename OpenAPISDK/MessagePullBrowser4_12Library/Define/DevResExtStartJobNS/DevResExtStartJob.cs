using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtStartJobNS
{
    /// <summary>
    /// DevResExtStartJob definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DevResExtStartJob
    {
        DefineItem m_ThisItem;
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        Define.Common.ResultNS.Result m_Result;
        Define.Common.MessageNS.Message m_Message;
        DefineItem m_PrintObjectSetting;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// FunctionVersion要素
        /// </summary>
        public Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// Result要素
        /// </summary>
        public Define.Common.ResultNS.Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        /// <summary>
        /// Message要素
        /// </summary>
        public Define.Common.MessageNS.Message Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// PrintObjectSetting要素
        /// </summary>
        public DefineItem PrintObjectSetting
        {
            get { return m_PrintObjectSetting; }
            set { m_PrintObjectSetting = value; }
        }
    }
}
