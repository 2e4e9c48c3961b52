using STCheckLibrary = DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.DataProviderNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Exception;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.DevReqExtGetDataNS
{
    /// <summary>
    /// Class for element ApplicationRegistration that is the member of the DevReqExtGetData class.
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
        /// Constructor of a DevReqExtGetDataNS.ApplicationRegistration class instance.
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
            // This namespace declares only ApplicationRegistration and DeviceInformation. They
            // match the same-named classes of the other request namespaces in shape, but they are
            // distinct types.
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
    /// Class for element DeviceInformation that is the member of the DevReqExtGetData class.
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
        /// Constructor of a DevReqExtGetDataNS.DeviceInformation class instance.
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
            // DeviceID is read back exactly as it was assigned, or the default value if it was
            // never set.
            get { return this.m_DeviceID; }
            set { this.m_DeviceID = value; }
        }
    }
}
