using STCheckLibrary = DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.DataProviderNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Exception;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.DevReqExtConnectNS
{
    /// <summary>
    /// Class for element ApplicationRegistration that is the member of the DevReqExtConnect class.
    /// </summary>
    public class ApplicationRegistration
    {

        //Definition by DefineItem-class(ver.2.x) 
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ThisItem;
        /// <summary>
        /// Definition of the attribute(name) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_Name;

        /// <summary>
        /// Node is held like Name and No, as a plain DefineItem field independent of the others.
        /// </summary>
        private STCheckLibrary.DefineItem m_Node;
        /// <summary>
        /// Definition of the attribute(No) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_No;
        /// <summary>
        /// Constructor of a DevReqExtConnectNS.ApplicationRegistration class instance.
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
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Definition of the attribute(name) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem Name
        {
            // This block-bodied getter behaves like the one-line getters and returns the stored
            // field unchanged.
            get 
            {
                return this.m_Name; 
            }
            set { this.m_Name = value; }
        }

        /// <summary>
        /// This ApplicationRegistration holds Name and No beside Node, unlike the same-named
        /// classes of the other request namespaces, which hold only ThisItem and Node.
        /// </summary>
        public STCheckLibrary.DefineItem Node
        {
            get 
            {
                return this.m_Node;
            }
            set { this.m_Node = value; }
        }
        /// <summary>
        /// Definition of the attribute(No) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem No
        {
            // No is a separate field from Name and Node, and it keeps its default until assigned.
            get { return this.m_No; }
            set { this.m_No = value; }
        }
    }
    /// <summary>
    /// Class for element DeviceInformation that is the member of the DevReqExtConnect class.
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
        /// Constructor of a DevReqExtConnectNS.DeviceInformation class instance.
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
    /// Class for setting SOAP method DevReqExtConnect.
    /// </summary>
    public class DevReqExtConnect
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
        /// Definition of the element(langcode) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_Langcode;
        /// <summary>
        /// Constructor of a DevReqExtConnect class instance.
        /// </summary>
        public DevReqExtConnect()
        {
            
        }
        //Definition by DefineItem-class(ver.2.x)
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem ThisItem
        {
            // DevReqExtConnect has no Session or User member, unlike the other requests shown. It
            // carries only FunctionVersion, ApplicationRegistration, DeviceInformation and
            // Langcode.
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
            // This property's type is the DevReqExtConnectNS ApplicationRegistration, with Name,
            // Node and No. An instance from another request namespace cannot be assigned here.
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
        /// Definition of the element(langcode) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem Langcode
        {
            // Langcode is a bare DefineItem on the request, with no wrapper class.
            get { return this.m_Langcode; }
            set { this.m_Langcode = value; }
        }
    }
}
