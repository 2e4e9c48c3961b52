namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqStartStopPollingNS
{
    /// <summary>
    /// The ReqStartStopPolling element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class ReqStartStopPolling : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private IF.Common.SessionNS.Session m_Session;
        private ApplicationRegistration m_ApplicationRegistration;
        private string m_StartStopUserDataScanSetting;
        private UserDataScanInfo m_UserDataScanInfo;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ReqStartStopPolling()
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
        /// Gets or sets StartStopUserDataScanSetting.
        /// </summary>
        public string StartStopUserDataScanSetting
        {
            get { return m_StartStopUserDataScanSetting; }
            set { m_StartStopUserDataScanSetting = value; }
        }

        /// <summary>
        /// Gets or sets UserDataScanInfo.
        /// </summary>
        public UserDataScanInfo UserDataScanInfo
        {
            get { return m_UserDataScanInfo; }
            set { m_UserDataScanInfo = value; }
        }
    }
}
