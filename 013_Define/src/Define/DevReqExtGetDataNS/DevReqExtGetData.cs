/*
 * Holds the parts of one DevReqExtGetData request as a tree of plain, mutable references. The root
 * keeps its own DefineItem, the common FunctionVersion and Session parts, ApplicationRegistration
 * and DeviceInformation, a Langcode item, and the Screen and User nodes declared below. No member
 * does any work beyond storing and returning a reference. The empty constructors leave every field
 * null until a caller assigns it, so code walking the tree must null-check each level.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.SessionNS;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.DevReqExtGetDataNS
{
    public class DevReqExtGetData
    {
        /// <summary>
        /// The DefineItem for this node itself, kept apart from its child parts; Screen and User
        /// below follow the same ThisItem convention.
        /// </summary>
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private Session m_Session;
        private User m_User;
        private Screen m_Screen;
        /// <summary>
        /// Langcode is a bare DefineItem rather than a nested class, so it has no ThisItem of its
        /// own.
        /// </summary>
        private DefineItem m_Langcode;

        public DevReqExtGetData()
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

        public Session Session
        {
            get { return m_Session; }
            set { m_Session = value; }
        }

        public User User
        {
            get { return m_User; }
            set { m_User = value; }
        }

        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }

        public DefineItem Langcode
        {
            get { return m_Langcode; }
            set { m_Langcode = value; }
        }
    }

    /// <summary>
    /// This Screen belongs to this namespace and is a different type from the
    /// Common.ScreenNS.Screen held by DevResExtGetScreen, so values must be copied item by item
    /// rather than assigned across.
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
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }

    /// <summary>
    /// User is declared separately in several namespaces. This one carries ServerName and
    /// ServerInfo, matching the DevReqExtGetScreenNS User field for field, but it is still a
    /// distinct type.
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

        public DefineItem ServerName
        {
            get { return m_ServerName; }
            set { m_ServerName = value; }
        }

        public DefineItem ServerInfo
        {
            get { return m_ServerInfo; }
            set { m_ServerInfo = value; }
        }
    }
}
