namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Functions of an application.
    /// </summary>
    public class Function
    {
        private ApplicationAuthenticationType m_AuthenticationType;
        private bool m_EnableJobNotify;

        /// <summary>
        /// How the application authenticates users.
        /// </summary>
        public ApplicationAuthenticationType AuthenticationType
        {
            get { return m_AuthenticationType; }
            set { m_AuthenticationType = value; }
        }

        /// <summary>
        /// The MFP notifies the application of its jobs.
        /// </summary>
        public bool EnableJobNotify
        {
            get { return m_EnableJobNotify; }
            set { m_EnableJobNotify = value; }
        }
    }
}
