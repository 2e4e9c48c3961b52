namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Server an application on the MFP talks to (4.x request API).
    /// </summary>
    public class ServerInfo
    {
        private string m_Address;
        private int m_PortNo;
        private bool m_Ssl;
        private int m_TimeOut;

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
        public int PortNo
        {
            get { return m_PortNo; }
            set { m_PortNo = value; }
        }

        /// <summary>
        /// Reached by HTTPS (true) or HTTP (false).
        /// </summary>
        public bool Ssl
        {
            get { return m_Ssl; }
            set { m_Ssl = value; }
        }

        /// <summary>
        /// Timeout in seconds.
        /// </summary>
        public int TimeOut
        {
            get { return m_TimeOut; }
            set { m_TimeOut = value; }
        }
    }
}
