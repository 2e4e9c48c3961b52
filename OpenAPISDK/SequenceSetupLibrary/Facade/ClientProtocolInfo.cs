using DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// How a request talks to the MFP.
    /// </summary>
    public class ClientProtocolInfo
    {
        private FunctionVersion m_FunctionVersion = new FunctionVersion();
        private string m_CertificateFile;

        /// <summary>
        /// Setup function version.
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
        }

        /// <summary>
        /// Client certificate file; null = none.
        /// </summary>
        public string CertificateFile
        {
            get { return m_CertificateFile; }
            set { m_CertificateFile = value; }
        }
    }
}
