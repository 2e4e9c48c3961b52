using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// AppReqExtChangeScreen definition (MessagePullBrowser 4.12)
    /// </summary>
    public class AppReqExtChangeScreen
    {
        DefineItem m_ThisItem;
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        ApplicationRegistration m_ApplicationRegistration;
        Define.Common.SessionNS.Session m_Session;
        Screen m_Screen;
        Define.Common.PrintSettingNS.PrintSetting m_PrintSetting;
        DefineItem m_URL;
        OptionalMessageInfo m_OptionalMessageInfo;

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
        /// ApplicationRegistration要素
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        /// <summary>
        /// Session要素
        /// </summary>
        public Define.Common.SessionNS.Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }

        /// <summary>
        /// Screen要素
        /// </summary>
        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }

        /// <summary>
        /// PrintSetting要素
        /// </summary>
        public Define.Common.PrintSettingNS.PrintSetting PrintSetting
        {
            get { return m_PrintSetting; }
            set { m_PrintSetting = value; }
        }

        /// <summary>
        /// URL要素
        /// </summary>
        public DefineItem URL
        {
            get { return m_URL; }
            set { m_URL = value; }
        }

        /// <summary>
        /// OptionalMessageInfo要素
        /// </summary>
        public OptionalMessageInfo OptionalMessageInfo
        {
            get { return m_OptionalMessageInfo; }
            set { m_OptionalMessageInfo = value; }
        }
    }
}
