namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// A pull print browser application to register by SetApplicationRequest.
    /// </summary>
    public class PullPrintBrowserApplicationInfo : SetupApplicationInfo
    {
        private string m_AppNode;
        private ServerInfo m_PrimaryServer = new ServerInfo();
        private ServerInfo m_SecondaryServer = new ServerInfo();
        private ServerInfo m_JobNotifyServer = new ServerInfo();
        private bool m_EnableSingleSignOn;
        private bool m_EnableJobNotify;
        private bool m_WithRelayServerAuthentication;
        private ApplicationAuthenticationType m_AuthenticationType;
        private BrowserInfo m_Browser = new BrowserInfo();
        private ApplicationProxyInfo m_ApplicationProxy = new ApplicationProxyInfo();
        private AuthenticationDeviceLoginInfo m_AuthenticationDeviceLoginInfo = new AuthenticationDeviceLoginInfo();

        /// <summary>
        /// Node of the application.
        /// </summary>
        public string AppNode
        {
            get { return m_AppNode; }
            set { m_AppNode = value; }
        }

        /// <summary>
        /// Primary server.
        /// </summary>
        public ServerInfo PrimaryServer
        {
            get { return m_PrimaryServer; }
            set { m_PrimaryServer = value; }
        }

        /// <summary>
        /// Secondary server.
        /// </summary>
        public ServerInfo SecondaryServer
        {
            get { return m_SecondaryServer; }
            set { m_SecondaryServer = value; }
        }

        /// <summary>
        /// Server the job notifications go to.
        /// </summary>
        public ServerInfo JobNotifyServer
        {
            get { return m_JobNotifyServer; }
            set { m_JobNotifyServer = value; }
        }

        /// <summary>
        /// With single sign-on (true) or without (false).
        /// </summary>
        public bool EnableSingleSignOn
        {
            get { return m_EnableSingleSignOn; }
            set { m_EnableSingleSignOn = value; }
        }

        /// <summary>
        /// The MFP notifies the application of its jobs.
        /// </summary>
        public bool EnableJobNotify
        {
            get { return m_EnableJobNotify; }
            set { m_EnableJobNotify = value; }
        }

        /// <summary>
        /// Users are authenticated through a relay server.
        /// </summary>
        public bool WithRelayServerAuthentication
        {
            get { return m_WithRelayServerAuthentication; }
            set { m_WithRelayServerAuthentication = value; }
        }

        /// <summary>
        /// How the application authenticates users.
        /// </summary>
        public ApplicationAuthenticationType AuthenticationType
        {
            get { return m_AuthenticationType; }
            set { m_AuthenticationType = value; }
        }

        /// <summary>
        /// Browser setting.
        /// </summary>
        public BrowserInfo Browser
        {
            get { return m_Browser; }
        }

        /// <summary>
        /// Proxy use.
        /// </summary>
        public ApplicationProxyInfo ApplicationProxy
        {
            get { return m_ApplicationProxy; }
        }

        /// <summary>
        /// Login through the authentication device.
        /// </summary>
        public AuthenticationDeviceLoginInfo AuthenticationDeviceLoginInfo
        {
            get { return m_AuthenticationDeviceLoginInfo; }
        }
    }
}
