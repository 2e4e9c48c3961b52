namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Authentication device (card reader) of the MFP.
    /// </summary>
    public class AuthenticationDeviceInfo
    {
        private bool m_Installed;
        private string m_Product;
        private string m_Manufacturer;
        private string m_SerialNo;
        private string m_FirmwareVersion;

        /// <summary>
        /// A device is installed.
        /// </summary>
        public bool Installed
        {
            get { return m_Installed; }
            set { m_Installed = value; }
        }

        /// <summary>
        /// Product name.
        /// </summary>
        public string Product
        {
            get { return m_Product; }
            set { m_Product = value; }
        }

        /// <summary>
        /// Manufacturer.
        /// </summary>
        public string Manufacturer
        {
            get { return m_Manufacturer; }
            set { m_Manufacturer = value; }
        }

        /// <summary>
        /// Serial number.
        /// </summary>
        public string SerialNo
        {
            get { return m_SerialNo; }
            set { m_SerialNo = value; }
        }

        /// <summary>
        /// Firmware version.
        /// </summary>
        public string FirmwareVersion
        {
            get { return m_FirmwareVersion; }
            set { m_FirmwareVersion = value; }
        }
    }
}
