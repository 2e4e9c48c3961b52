using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Check rules of the IppAuthentication element
    /// </summary>
    public class IppAuthentication
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Enable;
        private DefineItem m_AuthenticationType;
        private DefineItem m_UserName;
        private DefineItem m_Password;
        private DefineItem m_Realm;

        /// <summary>
        /// Constructor
        /// </summary>
        public IppAuthentication()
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
        /// Rules of the Enable element
        /// </summary>
        public DefineItem Enable
        {
            get { return m_Enable; }
            set { m_Enable = value; }
        }

        /// <summary>
        /// Rules of the AuthenticationType element
        /// </summary>
        public DefineItem AuthenticationType
        {
            get { return m_AuthenticationType; }
            set { m_AuthenticationType = value; }
        }

        /// <summary>
        /// Rules of the UserName element
        /// </summary>
        public DefineItem UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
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
        /// Rules of the Realm element
        /// </summary>
        public DefineItem Realm
        {
            get { return m_Realm; }
            set { m_Realm = value; }
        }
    }
}
