namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Image transfer by FTP.
    /// </summary>
    public class FtpImageTransferSetting : ImageTransferSetting
    {
        private string m_Address;
        private int m_PortNo;
        private string m_Directory;
        private bool m_AllowAnonymous;
        private string m_UserName;
        private string m_UserPassword;
        private bool m_UseProxy;
        private bool m_UsePassive;

        /// <summary>
        /// Address of the FTP server.
        /// </summary>
        public string Address
        {
            get { return m_Address; }
            set { m_Address = value; }
        }

        /// <summary>
        /// Port of the FTP server.
        /// </summary>
        public int PortNo
        {
            get { return m_PortNo; }
            set { m_PortNo = value; }
        }

        /// <summary>
        /// Folder the images go to.
        /// </summary>
        public string Directory
        {
            get { return m_Directory; }
            set { m_Directory = value; }
        }

        /// <summary>
        /// Anonymous login.
        /// </summary>
        public bool AllowAnonymous
        {
            get { return m_AllowAnonymous; }
            set { m_AllowAnonymous = value; }
        }

        /// <summary>
        /// User name.
        /// </summary>
        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }

        /// <summary>
        /// Password.
        /// </summary>
        public string UserPassword
        {
            get { return m_UserPassword; }
            set { m_UserPassword = value; }
        }

        /// <summary>
        /// Through the proxy.
        /// </summary>
        public bool UseProxy
        {
            get { return m_UseProxy; }
            set { m_UseProxy = value; }
        }

        /// <summary>
        /// Passive mode.
        /// </summary>
        public bool UsePassive
        {
            get { return m_UsePassive; }
            set { m_UsePassive = value; }
        }
    }
}
