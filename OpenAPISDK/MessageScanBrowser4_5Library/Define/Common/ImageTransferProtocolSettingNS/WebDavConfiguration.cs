using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.ImageTransferProtocolSettingNS
{
    /// <summary>
    /// Check rules of the WebDavConfiguration element
    /// </summary>
    public class WebDavConfiguration
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Address;
        private DefineItem m_PortNo;
        private DefineItem m_Folder;
        private DefineItem m_User;
        private DefineItem m_Password;
        private DefineItem m_Proxy;
        private WebDavSslSetting m_WebDavSslSetting;

        /// <summary>
        /// Constructor
        /// </summary>
        public WebDavConfiguration()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Rules of the Address element
        /// </summary>
        public DefineItem Address
        {
            get { return m_Address; }
            set { m_Address = value; }
        }

        /// <summary>
        /// Rules of the PortNo element
        /// </summary>
        public DefineItem PortNo
        {
            get { return m_PortNo; }
            set { m_PortNo = value; }
        }

        /// <summary>
        /// Rules of the Folder element
        /// </summary>
        public DefineItem Folder
        {
            get { return m_Folder; }
            set { m_Folder = value; }
        }

        /// <summary>
        /// Rules of the User element
        /// </summary>
        public DefineItem User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        /// <summary>
        /// Rules of the Password element
        /// </summary>
        public DefineItem Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

        /// <summary>
        /// Rules of the Proxy element
        /// </summary>
        public DefineItem Proxy
        {
            get { return m_Proxy; }
            set { m_Proxy = value; }
        }

        /// <summary>
        /// Rules of the WebDavSslSetting element
        /// </summary>
        public WebDavSslSetting WebDavSslSetting
        {
            get { return m_WebDavSslSetting; }
            set { m_WebDavSslSetting = value; }
        }
    }
}
