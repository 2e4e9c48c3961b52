/*
 * Defines holder classes rooted at DevReqExtGetData, which groups FunctionVersion,
 * ApplicationRegistration, DeviceInformation, Session, User, Screen and a Langcode item. It
 * combines the Session and User branches found under DevReqExtConfirmStartJob with the Langcode
 * item of DevReqExtConnect. Its Screen and User classes carry more members than their namesakes in
 * the other namespaces. As elsewhere, nothing is validated or copied and every field starts null.
 */
using System;
using System.Xml.XPath;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.DevReqExtGetDataNS
{
    /// <summary>
    /// Node-only ApplicationRegistration, the same shape as in DevReqExtCloseScreenNS and
    /// DevReqExtConfirmStartJobNS but a separate type.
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
    /// The fourth separate DeviceInformation type with the same two members.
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
    /// Root of this tree, with ThisItem and seven child properties that are independent fields, so
    /// setting one leaves the others untouched.
    /// </summary>
    public class DevReqExtGetData
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private Session m_Session;
        private User m_User;
        private Screen m_Screen;
        /// <summary>
        /// Langcode is a plain DefineItem on the root, not wrapped in a holder, so it needs no
        /// parent to be assigned first.
        /// </summary>
        private DefineItem m_Langcode;


        public DevReqExtGetData()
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

        public Session Session
        {
            get { return this.m_Session; }
            set { this.m_Session = value; }
        }

        public User User
        {
            get { return this.m_User; }
            set { this.m_User = value; }
        }

        public Screen Screen
        {
            get { return this.m_Screen; }
            set { this.m_Screen = value; }
        }

        public DefineItem Langcode
        {
            get { return this.m_Langcode; }
            set { this.m_Langcode = value; }
        }

    }
    /// <summary>
    /// Adds ID to the Type member that the Screen in DevReqExtCloseScreenNS has. Code copying
    /// between the two must leave ID unset or fill it separately.
    /// </summary>
    public class Screen
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_Type;

        public Screen()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// ID is a separate field from Type, and either may be null while the other is set.
        /// </summary>
        public DefineItem ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }

        public DefineItem Type
        {
            get { return this.m_Type; }
            set { this.m_Type = value; }
        }

    }
    /// <summary>
    /// The widest User here, with ServerName and ServerInfo beside ID and Name. Each of the four
    /// items is set independently and reads as null until assigned.
    /// </summary>
    public class User
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_Name;
        private DefineItem m_ServerName;
        private DefineItem m_ServerInfo;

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

        /// <summary>
        /// ServerName and ServerInfo have no counterpart in the other User classes, so data taken
        /// from those trees leaves them null.
        /// </summary>
        public DefineItem ServerName
        {
            get { return this.m_ServerName; }
            set { this.m_ServerName = value; }
        }

        public DefineItem ServerInfo
        {
            get { return this.m_ServerInfo; }
            set { this.m_ServerInfo = value; }
        }

    }

}
