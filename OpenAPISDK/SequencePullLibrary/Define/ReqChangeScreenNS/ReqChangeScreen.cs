namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ReqChangeScreenNS
{
    /// <summary>
    /// Check rules of the ReqChangeScreen element (shape of MessagePull 4.12, MessagePullBrowser 3.5).
    /// </summary>
    public class ReqChangeScreen
    {
        private CheckData.DefineItem m_ThisItem;
        private ApplicationRegistration m_ApplicationRegistration;
        private Screen m_Screen;
        private OptionalMessageInfo m_OptionalMessageInfo;
        private Define.Common.SessionNS.Session m_Session;
        private Define.Common.PrintSettingNS.PrintSetting m_PrintSetting;
        private CheckData.DefineItem m_URL;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ReqChangeScreen()
        {
        }

        /// <summary>
        /// Gets or sets the rules of this element.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ApplicationRegistration.
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Screen.
        /// </summary>
        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }

        /// <summary>
        /// Gets or sets the rules of OptionalMessageInfo.
        /// </summary>
        public OptionalMessageInfo OptionalMessageInfo
        {
            get { return m_OptionalMessageInfo; }
            set { m_OptionalMessageInfo = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Session.
        /// </summary>
        public Define.Common.SessionNS.Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }

        /// <summary>
        /// Gets or sets the rules of PrintSetting.
        /// </summary>
        public Define.Common.PrintSettingNS.PrintSetting PrintSetting
        {
            get { return m_PrintSetting; }
            set { m_PrintSetting = value; }
        }

        /// <summary>
        /// Gets or sets the rules of URL.
        /// </summary>
        public CheckData.DefineItem URL
        {
            get { return m_URL; }
            set { m_URL = value; }
        }
    }
}
