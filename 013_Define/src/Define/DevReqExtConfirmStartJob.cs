using STCheckLibrary = DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.DataProviderNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Exception;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.DevReqExtConfirmStartJobNS
{
    /// <summary>
    /// Class for element ApplicationRegistration that is the member of the DevReqExtConfirmStartJob class.
    /// </summary>
    public class ApplicationRegistration
    {

        //Definition by DefineItem-class(ver.2.x) 
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ThisItem;
        /// <summary>
        /// Definition of the element(node) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_Node;
        /// <summary>
        /// Constructor of a DevReqExtConfirmStartJobNS.ApplicationRegistration class instance.
        /// </summary>
        public ApplicationRegistration()
        {
        }
        //Definition by DefineItem-class(ver.2.x)
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem ThisItem
        {
            // Holds the last assigned definition, or the default value if none was set.
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Definition of the element(node) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem Node
        {
            get { return this.m_Node; }
            set { this.m_Node = value; }
        }
    }
    /// <summary>
    /// Class for element DeviceInformation that is the member of the DevReqExtConfirmStartJob class.
    /// </summary>
    public class DeviceInformation
    {

        //Definition by DefineItem-class(ver.2.x) 
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ThisItem;
        /// <summary>
        /// Definition of the element(node) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_DeviceID;
        /// <summary>
        /// Constructor of a DevReqExtConfirmStartJobNS.DeviceInformation class instance.
        /// </summary>
        public DeviceInformation()
        {
        }
        //Definition by DefineItem-class(ver.2.x)
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem ThisItem
        {
            // DeviceInformation of this namespace, with ThisItem and DeviceID held independently.
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Definition of the element(node) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem DeviceID
        {
            get { return this.m_DeviceID; }
            set { this.m_DeviceID = value; }
        }
    }
    /// <summary>
    /// Class for setting SOAP method DevReqExtConfirmStartJob.
    /// </summary>
    public class DevReqExtConfirmStartJob
    {

        //Definition by DefineItem-class(ver.2.x) 
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ThisItem;
        /// <summary>
        /// Definition of the element(FunctionVersion) which is defined as FunctionVersion(*)(ver.2.x).
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        /// <summary>
        /// Definition of the element(ApplicationRegistration) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// Definition of the element(DeviceInformation) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private DeviceInformation m_DeviceInformation;
        /// <summary>
        /// Definition of the element(User) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private User m_User;
        /// <summary>
        /// Definition of the element(Session) which is defined as Session(*)(ver.2.x).
        /// </summary>
        private Session m_Session;
        /// <summary>
        /// Definition of the element(Preview) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_Preview;
        /// <summary>
        /// Constructor of a DevReqExtConfirmStartJob class instance.
        /// </summary>
        public DevReqExtConfirmStartJob()
        {
            
        }
        //Definition by DefineItem-class(ver.2.x)
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem ThisItem
        {
            // Root definition of the confirm-start-job request. Its children are separate fields
            // left at their defaults by the empty constructor.
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Definition of the element(FunctionVersion) which is defined as FunctionVersion(*)(ver.2.x).
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return this.m_FunctionVersion; }
            set { this.m_FunctionVersion = value; }
        }
        /// <summary>
        /// Definition of the element(ApplicationRegistration) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            // This is the ApplicationRegistration of this namespace, and it is null until
            // assigned.
            get { return this.m_ApplicationRegistration; }
            set { this.m_ApplicationRegistration = value; }
        }
        /// <summary>
        /// Definition of the element(DeviceInformation) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            get { return this.m_DeviceInformation; }
            set { this.m_DeviceInformation = value; }
        }
        /// <summary>
        /// Definition of the element(User) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public User User
        {
            // This is DevReqExtConfirmStartJobNS.User with ID and Name. It has the same shape as
            // the User of DevReqExtCloseScreenNS but is a different type.
            get { return this.m_User; }
            set { this.m_User = value; }
        }
        /// <summary>
        /// Definition of the element(Session) which is defined as Session(*)(ver.2.x).
        /// </summary>
        public Session Session
        {
            // In this class the Session field comes after User, unlike in DevReqExtCloseScreen.
            // Access is by property name, so field order has no effect on reads or writes.
            get { return this.m_Session; }
            set { this.m_Session = value; }
        }
        /// <summary>
        /// Definition of the element(Preview) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem Preview
        {
            // Preview is a bare DefineItem on the request itself, not a child class, so it has no
            // ThisItem of its own.
            get { return this.m_Preview; }
            set { this.m_Preview = value; }
        }
    }
    /// <summary>
    /// Class for element User that is the member of the DevReqExtConfirmStartJob class.
    /// </summary>
    public class User
    {

        //Definition by DefineItem-class(ver.2.x) 
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ThisItem;
        /// <summary>
        /// Definition of this member(ID) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ID;
        /// <summary>
        /// Definition of this member(Name) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_Name;
        /// <summary>
        /// Constructor of a DevReqExtConfirmStartJobNS.User class instance.
        /// </summary>
        public User()
        {
        }
        //Definition by DefineItem-class(ver.2.x)
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Definition of this member(ID) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem ID
        {
            // ID and Name are independent. Setting one leaves the other at whatever it held.
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }
        /// <summary>
        /// Definition of this member(Name) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }
    }
}
