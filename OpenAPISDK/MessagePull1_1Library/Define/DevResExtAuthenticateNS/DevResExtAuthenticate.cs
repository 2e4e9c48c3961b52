/*
 * Holds the definition items of the DevResExtAuthenticate message in the MessagePull 1.1 library.
 * These are its own item, a function version, a result, a user, a track item, a message and a user
 * information item. Every accessor only stores or returns its field.
 */
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// DevResExtAuthenticate definition (MessagePull 1.1)
    /// </summary>
    public class DevResExtAuthenticate
    {
        DefineItem m_ThisItem;
        /// <summary>
        /// Names that start with Define. resolve through the enclosing
        /// DRADEVIO.OpenAPISDK.MessagePull1_1Library namespace, so these are the 1.1 library's
        /// Common types.
        /// </summary>
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        Define.Common.ResultNS.Result m_Result;
        /// <summary>
        /// User has no namespace prefix, so it resolves from this namespace or from an enclosing
        /// one.
        /// </summary>
        User m_User;
        DefineItem m_Track;
        Define.Common.MessageNS.Message m_Message;
        DefineItem m_UserInformation;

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

        public Define.Common.ResultNS.Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        public DefineItem Track
        {
            get { return m_Track; }
            set { m_Track = value; }
        }

        public Define.Common.MessageNS.Message Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        public DefineItem UserInformation
        {
            get { return m_UserInformation; }
            set { m_UserInformation = value; }
        }
    }
}
