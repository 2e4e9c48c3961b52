namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary
{
    /// <summary>
    /// A MFP that answered a device search.
    /// </summary>
    public class MfpInfo
    {
        private string m_IPAddress;
        private int m_PortNo;
        private string m_Location;

        /// <summary>
        /// IP address the answer came from.
        /// </summary>
        public string IPAddress
        {
            get { return m_IPAddress; }
            set { m_IPAddress = value; }
        }

        /// <summary>
        /// Port of its OpenAPI endpoint, from the answer's LOCATION.
        /// </summary>
        public int PortNo
        {
            get { return m_PortNo; }
            set { m_PortNo = value; }
        }

        /// <summary>
        /// LOCATION of the answer (its description's URL).
        /// </summary>
        public string Location
        {
            get { return m_Location; }
            set { m_Location = value; }
        }
    }
}
