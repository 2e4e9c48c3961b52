/*
 * Defines the authentication information node. It holds its own ThisItem, item definitions for
 * AuthSetting, TrackSetting, RenewalFlug, PublicSetting and BoxAdmin, and one nested
 * AuthenticationServerInformationList child. Only the list is a definition object of its own:
 * GetMemberObject creates it on first lookup, stores the member's MinOccurs and MaxOccurs in its
 * ThisItem, and returns the same object afterwards.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.AuthenticationInformationNS
{
    public class AuthenticationInformation
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_AuthSetting;
        private CheckData.DefineItem m_TrackSetting;
        /// <summary>
        /// This unqualified type resolves to the list class in this same namespace, which holds
        /// ArraySize and a single AuthenticationServerInformation.
        /// </summary>
        private AuthenticationServerInformationList m_AuthenticationServerInformationList;
        /// <summary>
        /// Name comparison in GetMemberObject is exact and case-sensitive, so this property
        /// resolves only for a member that reads RenewalFlug after RemoveArrayStr and
        /// RemoveAbbrStr.
        /// </summary>
        private CheckData.DefineItem m_RenewalFlug;
        private CheckData.DefineItem m_PublicSetting;
        private CheckData.DefineItem m_BoxAdmin;

        /// <summary>
        /// Only the list child is set explicitly; the item fields already default to null.
        /// </summary>
        public AuthenticationInformation()
        {
            m_AuthenticationServerInformationList = null;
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
        public CheckData.DefineItem AuthSetting
        {
            get
            {
                return m_AuthSetting;
            }
            set
            {
                m_AuthSetting = value;
            }
        }
        public CheckData.DefineItem TrackSetting
        {
            get
            {
                return m_TrackSetting;
            }
            set
            {
                m_TrackSetting = value;
            }
        }
        public AuthenticationServerInformationList AuthenticationServerInformationList
        {
            get
            {
                return m_AuthenticationServerInformationList;
            }
            set
            {
                m_AuthenticationServerInformationList = value;
            }
        }
        public CheckData.DefineItem RenewalFlug
        {
            get
            {
                return m_RenewalFlug;
            }
            set
            {
                m_RenewalFlug = value;
            }
        }
        public CheckData.DefineItem PublicSetting
        {
            get
            {
                return m_PublicSetting;
            }
            set
            {
                m_PublicSetting = value;
            }
        }
        public CheckData.DefineItem BoxAdmin
        {
            get
            {
                return m_BoxAdmin;
            }
            set
            {
                m_BoxAdmin = value;
            }
        }
    }
}
