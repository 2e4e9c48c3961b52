/*
 * Describes a tree of plain holders rooted at DevReqExtConfirmStartJob, which carries
 * FunctionVersion, ApplicationRegistration, DeviceInformation, User and Session objects plus a
 * Preview item. Every field starts null, and properties only store and return whatever callers
 * assign, with no checks or copies.
 */
using System.Xml.XPath;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.DevReqExtConfirmStartJobNS
{
    /// <summary>
    /// Has the same members as the ApplicationRegistration in DevReqExtCloseScreenNS, yet it is a
    /// distinct type, so an instance built for one root cannot be assigned to the other.
    /// </summary>
    public class ApplicationRegistration
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Node;

        public ApplicationRegistration()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Node
        {
            get { return this.m_Node; }
            set { this.m_Node = value; }
        }

    }
    /// <summary>
    /// Has the same DeviceID shape as its namesakes in the other namespaces; a DeviceID value must
    /// be moved across by assigning the DefineItem, not the holder.
    /// </summary>
    public class DeviceInformation
    {
        private DefineItem m_ThisItem;
        private DefineItem m_DeviceID;

        public DeviceInformation()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem DeviceID
        {
            get { return this.m_DeviceID; }
            set { this.m_DeviceID = value; }
        }

    }

    /// <summary>
    /// Unlike DevReqExtCloseScreen, this root has no Screen, ScanSetting or BoxSetting branch.
    /// Preview is its only direct DefineItem besides ThisItem.
    /// </summary>
    public class DevReqExtConfirmStartJob
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private User m_User;
        private Session m_Session;
        /// <summary>
        /// Preview is held directly on the root rather than inside a child holder, so it is
        /// reachable without any intermediate null check.
        /// </summary>
        private DefineItem m_Preview;


        public DevReqExtConfirmStartJob()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public FunctionVersion FunctionVersion
        {
            get { return this.m_FunctionVersion; }
            set { this.m_FunctionVersion = value; }
        }

        public ApplicationRegistration ApplicationRegistration
        {
            get { return this.m_ApplicationRegistration; }
            set { this.m_ApplicationRegistration = value; }
        }

        public DeviceInformation DeviceInformation
        {
            get { return this.m_DeviceInformation; }
            set { this.m_DeviceInformation = value; }
        }

        public User User
        {
            get { return this.m_User; }
            set { this.m_User = value; }
        }

        public Session Session
        {
            get { return this.m_Session; }
            set { this.m_Session = value; }
        }

        public DefineItem Preview
        {
            get { return this.m_Preview; }
            set { this.m_Preview = value; }
        }

    }
    /// <summary>
    /// Matches the User in DevReqExtCloseScreenNS member for member, but it remains a separate
    /// type.
    /// </summary>
    public class User
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_Name;

        public User()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }

        public DefineItem Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }

    }

}
