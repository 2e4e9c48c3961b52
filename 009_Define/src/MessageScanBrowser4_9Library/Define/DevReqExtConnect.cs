/*
 * Defines holder classes rooted at DevReqExtConnect, with FunctionVersion,
 * ApplicationRegistration, DeviceInformation and a Langcode item. Unlike the other roots shown, it
 * imports no Session and has no User or Screen branch, and its values are stored as given,
 * starting null.
 */
using System.Xml.XPath;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.DevReqExtConnectNS
{
    /// <summary>
    /// The widest ApplicationRegistration in these files, with Name, Node and No in addition to
    /// ThisItem, where the others keep only Node.
    /// </summary>
    public class ApplicationRegistration
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Name;
        private DefineItem m_Node;
        private DefineItem m_No;

        public ApplicationRegistration()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }

        public DefineItem Node
        {
            get { return this.m_Node; }
            set { this.m_Node = value; }
        }

        public DefineItem No
        {
            get { return this.m_No; }
            set { this.m_No = value; }
        }

    }
    /// <summary>
    /// Same DeviceID shape as the namesakes in the other namespaces, declared again here as its own
    /// type.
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
    /// Every property starts null. A caller filling this root has to assign new
    /// ApplicationRegistration and DeviceInformation instances first, because reading a child's
    /// property through an unset parent throws NullReferenceException.
    /// </summary>
    public class DevReqExtConnect
    {
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        /// <summary>
        /// Langcode is a direct DefineItem on the root; DevReqExtGetData carries the same item,
        /// while the other two roots do not.
        /// </summary>
        private DefineItem m_Langcode;


        public DevReqExtConnect()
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

        public DefineItem Langcode
        {
            get { return this.m_Langcode; }
            set { this.m_Langcode = value; }
        }

    }
}
