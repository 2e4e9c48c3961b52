namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqStartStopPollingNS
{
    /// <summary>
    /// The UserDataScanInfo element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class UserDataScanInfo : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_TransitionUserDataScanUrl;
        private string m_TransitionUserDataLoginSuccessUrl;

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserDataScanInfo()
        {
        }

        /// <summary>
        /// Gets or sets TransitionUserDataScanUrl.
        /// </summary>
        public string TransitionUserDataScanUrl
        {
            get { return m_TransitionUserDataScanUrl; }
            set { m_TransitionUserDataScanUrl = value; }
        }

        /// <summary>
        /// Gets or sets TransitionUserDataLoginSuccessUrl.
        /// </summary>
        public string TransitionUserDataLoginSuccessUrl
        {
            get { return m_TransitionUserDataLoginSuccessUrl; }
            set { m_TransitionUserDataLoginSuccessUrl = value; }
        }
    }
}
