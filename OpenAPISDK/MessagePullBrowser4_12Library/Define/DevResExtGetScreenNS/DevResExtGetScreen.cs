using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetScreenNS
{
    /// <summary>
    /// DevResExtGetScreen definition (MessagePullBrowser 4.12)
    /// </summary>
    public class DevResExtGetScreen
    {
        DefineItem m_ThisItem;
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        Define.Common.ResultNS.Result m_Result;
        Define.Common.ScreenNS.Screen m_Screen;
        DefineItem m_LoginwithAuthDevice;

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
        /// Screen要素
        /// </summary>
        public Define.Common.ScreenNS.Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }

        /// <summary>
        /// LoginwithAuthDevice要素
        /// </summary>
        public DefineItem LoginwithAuthDevice
        {
            get { return m_LoginwithAuthDevice; }
            set { m_LoginwithAuthDevice = value; }
        }
    }
}
