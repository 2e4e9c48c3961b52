namespace DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS
{
    /// <summary>
    /// Device part of a MFP's configuration.
    /// </summary>
    public class DeviceConfiguration
    {
        private string m_ProductName = "";

        /// <summary>
        /// Product name of the MFP.
        /// </summary>
        public string ProductName
        {
            get { return m_ProductName; }
            set { m_ProductName = value ?? ""; }
        }
    }
}
