namespace DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS
{
    /// <summary>
    /// Description of a MFP: its functions and its configuration.
    /// </summary>
    public class DeviceDescription
    {
        private External m_External;
        private Configuration m_Configuration;

        /// <summary>
        /// Functions of the MFP; null until the MFP has answered.
        /// </summary>
        public External External
        {
            get { return m_External; }
            set { m_External = value; }
        }

        /// <summary>
        /// Configuration of the MFP; null until the MFP has answered.
        /// </summary>
        public Configuration Configuration
        {
            get { return m_Configuration; }
            set { m_Configuration = value; }
        }
    }
}
