/*
 * Declares the shape of an authenticate request as a tree of data holders. The root class links to
 * session, function version, application registration, device information, user, parameter list
 * and login-info nodes. Each node pairs a ThisItem entry for itself with DefineItem entries or
 * child nodes below it. No member runs logic: each property only stores or returns its field,
 * every field starts null, and no setter has to be called before another, so a reader must expect
 * any node or entry to be absent.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.AnyParameterListNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevReqExtAuthenticateNS
{
    /// <summary>
    /// Session, FunctionVersion and AnyParameterList come from the shared Common namespaces through
    /// the using directives. ApplicationRegistration, DeviceInformation, User and LoginInfo resolve
    /// to the classes declared further down in this namespace, because C# prefers types in the
    /// current namespace over imported ones.
    /// </summary>
    public class DevReqExtAuthenticate
    {
        /// <summary>
        /// Entry for the request element itself, kept apart from the child nodes so the root and
        /// its children can be set or left null independently.
        /// </summary>
        private DefineItem m_ThisItem = null;
        private FunctionVersion m_FunctionVersion = null;
        private Session m_Session = null;
        private ApplicationRegistration m_ApplicationRegistration = null;
        private DeviceInformation m_DeviceInformation = null;
        private User m_User = null;
        private AnyParameterList m_AnyParameterList = null;
        private LoginInfo m_LoginInfo = null;

        public DevReqExtAuthenticate()
        {
        }
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }
        public Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }
        public DeviceInformation DeviceInformation
        {
            get { return m_DeviceInformation; }
            set { m_DeviceInformation = value; }
        }
        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }
        public AnyParameterList AnyParameterList
        {
            get { return m_AnyParameterList; }
            set { m_AnyParameterList = value; }
        }
        public LoginInfo LoginInfo
        {
            get { return m_LoginInfo; }
            set { m_LoginInfo = value; }
        }
    }

    /// <summary>
    /// Same two members as the ApplicationRegistration in the close-screen namespace, but it is a
    /// distinct type, so an instance built for one request cannot be assigned to the other
    /// request's property.
    /// </summary>
    public class ApplicationRegistration
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Node = null;

        public ApplicationRegistration()
        {
        }
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }
    }

    /// <summary>
    /// Mirrors the close-screen DeviceInformation member for member, yet the types are unrelated;
    /// moving a device ID between the two requests means copying the DeviceID entry, not the
    /// object.
    /// </summary>
    public class DeviceInformation
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_DeviceID = null;

        public DeviceInformation()
        {   
        }
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem DeviceID
        {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }
    }

    /// <summary>
    /// LoginInfo carries only an ID entry beside ThisItem, while the User class below carries the
    /// full set of user fields. Setting one does not fill the other.
    /// </summary>
    public class LoginInfo
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_ID = null;

        public LoginInfo()
        {
        }
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
    }

    /// <summary>
    /// Local User with the same six members as Common.UserNS.User. The two are separate types, so a
    /// shared user object has to be copied entry by entry into this request rather than assigned.
    /// </summary>
    public class User
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_ID = null;
        private DefineItem m_Name = null;
        private DefineItem m_Password = null;
        private DefineItem m_ServerName = null;
        private DefineItem m_External = null;

        public User()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public DefineItem Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }
        public DefineItem ServerName
        {
            get { return m_ServerName; }
            set { m_ServerName = value; }
        }
        public DefineItem External
        {
            get { return m_External; }
            set { m_External = value; }
        }
    }
}
