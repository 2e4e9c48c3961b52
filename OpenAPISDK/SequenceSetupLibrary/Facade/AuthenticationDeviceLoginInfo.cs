namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Login through the MFP's authentication device.
    /// </summary>
    public class AuthenticationDeviceLoginInfo
    {
        private bool m_LoginFromAuthDevice;
        private bool m_AutoLogoutLoginControl;
        private AuthenticationDeviceInfo m_AuthenticationDeviceInfo = new AuthenticationDeviceInfo();

        /// <summary>
        /// Users log in at the device.
        /// </summary>
        public bool LoginFromAuthDevice
        {
            get { return m_LoginFromAuthDevice; }
            set { m_LoginFromAuthDevice = value; }
        }

        /// <summary>
        /// The application logs users out by itself.
        /// </summary>
        public bool AutoLogoutLoginControl
        {
            get { return m_AutoLogoutLoginControl; }
            set { m_AutoLogoutLoginControl = value; }
        }

        /// <summary>
        /// The device.
        /// </summary>
        public AuthenticationDeviceInfo AuthenticationDeviceInfo
        {
            get { return m_AuthenticationDeviceInfo; }
        }
    }
}
