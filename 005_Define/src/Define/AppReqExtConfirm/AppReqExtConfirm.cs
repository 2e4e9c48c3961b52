/*
 * Holds the item definitions for an extended confirm request as a tree. ThisItem describes the
 * node itself, and FunctionVersion, Session and ApplicationRegistration are nested child objects
 * that each carry their own ThisItem. CreateDefineItem.GetMemberObject fills these public
 * properties by reflection: it matches a requested member name against the property names and,
 * when the property is null, creates the child and writes it back.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.AppReqExtConfirmNS
{
    public class AppReqExtConfirm
    {
        private CheckData.DefineItem m_ThisItem;
        private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private Common.SessionNS.Session m_Session;
        private ApplicationRegistration m_ApplicationRegistration;
        private CheckData.DefineItem m_Item;

        /// <summary>
        /// Nulling the children matches their default values, so the first lookup of each member
        /// takes the creation path in GetMemberObject.
        /// </summary>
        public AppReqExtConfirm()
        {
            m_FunctionVersion = null;
            m_Session = null;
            m_ApplicationRegistration = null;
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
        public Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                m_FunctionVersion = value;
            }
        }
        public Common.SessionNS.Session Session
        {
            get
            {
                return m_Session;
            }
            set
            {
                m_Session = value;
            }
        }

        /// <summary>
        /// Unqualified, this type resolves to ApplicationRegistration in this same namespace, which
        /// holds only ThisItem and No, not to the fuller Common.ApplicationRegistrationNS version.
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get
            {
                return m_ApplicationRegistration;
            }
            set
            {
                m_ApplicationRegistration = value;
            }
        }
        public CheckData.DefineItem Item
        {
            get
            {
                return m_Item;
            }
            set
            {
                m_Item = value;
            }
        }
    }
}
