using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.AuthenticationInformationNS
{
    /// <summary>
    /// Check rules of the AuthenticationServerInformationList element
    /// </summary>
    public class AuthenticationServerInformationList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private AuthenticationServerInformation m_AuthenticationServerInformation;

        /// <summary>
        /// Constructor
        /// </summary>
        public AuthenticationServerInformationList()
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
        /// Rules of the ArraySize element
        /// </summary>
        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// Rules of the AuthenticationServerInformation element
        /// </summary>
        public AuthenticationServerInformation AuthenticationServerInformation
        {
            get { return m_AuthenticationServerInformation; }
            set { m_AuthenticationServerInformation = value; }
        }
    }
}
