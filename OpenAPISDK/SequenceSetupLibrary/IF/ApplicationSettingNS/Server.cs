namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Server an application on the MFP talks to.
    /// </summary>
    public class Server
    {
        private string m_Address;
        private int m_Port;
        private bool m_UseSSL;
        private int m_Timeout;

        /// <summary>
        /// Address of the server.
        /// </summary>
        public string Address
        {
            get { return m_Address; }
            set { m_Address = value; }
        }

        /// <summary>
        /// Port of the server.
        /// </summary>
        public int Port
        {
            get { return m_Port; }
            set { m_Port = value; }
        }

        /// <summary>
        /// Reached by HTTPS (true) or HTTP (false).
        /// </summary>
        public bool UseSSL
        {
            get { return m_UseSSL; }
            set { m_UseSSL = value; }
        }

        /// <summary>
        /// Timeout in seconds.
        /// </summary>
        public int Timeout
        {
            get { return m_Timeout; }
            set { m_Timeout = value; }
        }
    }
}
