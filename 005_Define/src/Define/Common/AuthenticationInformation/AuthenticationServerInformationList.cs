/*
 * Defines the authentication server list node: ThisItem for the list, an ArraySize item
 * definition, and one AuthenticationServerInformation child rather than a collection. The child
 * starts null. CreateDefineItem.GetMemberObject creates it on first lookup, gives its ThisItem the
 * member's occurrence limits, and returns the same stored object on later lookups.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.AuthenticationInformationNS
{
    public class AuthenticationServerInformationList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private AuthenticationServerInformation m_AuthenticationServerInformation;

        public AuthenticationServerInformationList()
        {
            m_AuthenticationServerInformation = null;
        }

        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        public CheckData.DefineItem ArraySize
        {
            get
            {
                return m_ArraySize;
            }
            set
            {
                m_ArraySize = value;
            }
        }
        public AuthenticationServerInformation AuthenticationServerInformation
        {
            get
            {
                return m_AuthenticationServerInformation;
            }
            set
            {
                m_AuthenticationServerInformation = value;
            }
        }
    }
}
