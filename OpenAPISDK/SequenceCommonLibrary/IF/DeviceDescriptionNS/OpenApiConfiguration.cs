namespace DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS
{
    /// <summary>
    /// OpenAPI endpoint of a MFP.
    /// </summary>
    public class OpenApiConfiguration
    {
        private int m_PortNo;
        private bool m_Ssl;

        /// <summary>
        /// Port of the OpenAPI endpoint.
        /// </summary>
        public int PortNo
        {
            get { return m_PortNo; }
            set { m_PortNo = value; }
        }

        /// <summary>
        /// The endpoint is reached by HTTPS (true) or HTTP (false).
        /// </summary>
        public bool Ssl
        {
            get { return m_Ssl; }
            set { m_Ssl = value; }
        }
    }
}
