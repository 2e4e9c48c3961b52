namespace DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS
{
    /// <summary>
    /// Configuration of a MFP.
    /// </summary>
    public class Configuration
    {
        private DeviceConfiguration m_DeviceConfiguration = new DeviceConfiguration();
        private OpenApiConfiguration m_OpenApiConfiguration = new OpenApiConfiguration();

        /// <summary>
        /// The device itself.
        /// </summary>
        public DeviceConfiguration DeviceConfiguration
        {
            get { return m_DeviceConfiguration; }
            set { m_DeviceConfiguration = value; }
        }

        /// <summary>
        /// Its OpenAPI endpoint.
        /// </summary>
        public OpenApiConfiguration OpenApiConfiguration
        {
            get { return m_OpenApiConfiguration; }
            set { m_OpenApiConfiguration = value; }
        }
    }
}
