namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// How a request talks to the MFP.
    /// </summary>
    public class ClientProtocolInfo
    {
        private ProtocolFunctionVersion m_FunctionVersion = new ProtocolFunctionVersion();
        private string m_CertificateFile;

        /// <summary>
        /// Setup function version.
        /// </summary>
        public ProtocolFunctionVersion FunctionVersion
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
