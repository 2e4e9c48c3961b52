namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Proxy use of an application.
    /// </summary>
    public class ApplicationProxyInfo
    {
        private bool m_UseProxy;
        private string m_BypassAddresses;

        /// <summary>
        /// Through the proxy.
        /// </summary>
        public bool UseProxy
        {
            get { return m_UseProxy; }
            set { m_UseProxy = value; }
        }

        /// <summary>
        /// Addresses reached without the proxy.
        /// </summary>
        public string BypassAddresses
        {
            get { return m_BypassAddresses; }
            set { m_BypassAddresses = value; }
        }
    }
}
