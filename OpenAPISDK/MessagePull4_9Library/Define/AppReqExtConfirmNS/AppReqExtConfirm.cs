/*
 * Defines the shape of a confirm request: its own item, a function version, a session, an
 * application registration and a single Item entry. All five are plain fields behind get/set
 * properties. The class holds data only and does no checking or defaulting.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// AppReqExtConfirm definition (MessagePull 4.9)
    /// </summary>
    public class AppReqExtConfirm
    {
        DefineItem m_ThisItem;
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        /// <summary>
        /// Session comes from the common SessionNS namespace; that class wraps a session ID item.
        /// </summary>
        Define.Common.SessionNS.Session m_Session;
        ApplicationRegistration m_ApplicationRegistration;
        DefineItem m_Item;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        public Define.Common.SessionNS.Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }

        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        public DefineItem Item
        {
            get { return m_Item; }
            set { m_Item = value; }
        }
    }
}
