using DRADEVIO.OpenAPISDK.SequenceSetupLibrary;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Certificate of a browser application.
    /// </summary>
    public class BrowserCertificate
    {
        private ConnectionStatus m_CertificateRegistrationStatus = new ConnectionStatus();

        /// <summary>
        /// Outcome of its registration.
        /// </summary>
        public ConnectionStatus CertificateRegistrationStatus
        {
            get { return m_CertificateRegistrationStatus; }
        }
    }
}
