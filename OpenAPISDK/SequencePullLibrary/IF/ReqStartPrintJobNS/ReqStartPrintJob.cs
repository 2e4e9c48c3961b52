namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqStartPrintJobNS
{
    /// <summary>
    /// The ReqStartPrintJob element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ReqStartPrintJob : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private IF.Common.SessionNS.Session m_Session;
        private ApplicationRegistration m_ApplicationRegistration;
        private User m_User;
        private string m_StartJobType;
        private PrintSetting m_PrintSetting;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ReqStartPrintJob()
        {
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
        /// Gets or sets ApplicationRegistration.
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        /// <summary>
        /// Gets or sets User.
        /// </summary>
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        /// <summary>
        /// Gets or sets StartJobType.
        /// </summary>
        public string StartJobType
        {
            get { return m_StartJobType; }
            set { m_StartJobType = value; }
        }

        /// <summary>
        /// Gets or sets PrintSetting.
        /// </summary>
        public PrintSetting PrintSetting
        {
            get { return m_PrintSetting; }
            set { m_PrintSetting = value; }
        }
    }
}
