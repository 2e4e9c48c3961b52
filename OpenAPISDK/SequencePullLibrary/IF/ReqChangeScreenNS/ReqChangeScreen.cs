namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqChangeScreenNS
{
    /// <summary>
    /// The ReqChangeScreen element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ReqChangeScreen : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private ApplicationRegistration m_ApplicationRegistration;
        private Screen m_Screen;
        private OptionalMessageInfo m_OptionalMessageInfo;
        private IF.Common.SessionNS.Session m_Session;
        private IF.Common.PrintSettingNS.PrintSetting m_PrintSetting;
        private string m_URL;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ReqChangeScreen()
        {
        }

        /// <summary>
        /// Gets or sets ApplicationRegistration.
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        /// <summary>
        /// Gets or sets Screen.
        /// </summary>
        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }

        /// <summary>
        /// Gets or sets OptionalMessageInfo.
        /// </summary>
        public OptionalMessageInfo OptionalMessageInfo
        {
            get { return m_OptionalMessageInfo; }
            set { m_OptionalMessageInfo = value; }
        }

        /// <summary>
        /// Gets or sets Session.
        /// </summary>
        public IF.Common.SessionNS.Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }

        /// <summary>
        /// Gets or sets PrintSetting.
        /// </summary>
        public IF.Common.PrintSettingNS.PrintSetting PrintSetting
        {
            get { return m_PrintSetting; }
            set { m_PrintSetting = value; }
        }

        /// <summary>
        /// Gets or sets URL.
        /// </summary>
        public string URL
        {
            get { return m_URL; }
            set { m_URL = value; }
        }
    }
}
