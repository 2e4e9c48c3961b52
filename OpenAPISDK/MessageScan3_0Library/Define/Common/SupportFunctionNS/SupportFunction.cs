using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.SupportFunctionNS
{
    /// <summary>
    /// Check rules of the SupportFunction element
    /// </summary>
    public class SupportFunction
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Scan;
        private DefineItem m_Print;
        private DefineItem m_Copy;
        private DefineItem m_Fax;
        private DefineItem m_Fax2;
        private DefineItem m_SipFax;
        private DefineItem m_IFax;
        private DefineItem m_IpAddressFax;
        private DefineItem m_UsbHostBoard;

        /// <summary>
        /// Constructor
        /// </summary>
        public SupportFunction()
        {
        }

        /// <summary>
        /// Rules of this element
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Rules of the Scan element
        /// </summary>
        public DefineItem Scan
        {
            get { return m_Scan; }
            set { m_Scan = value; }
        }

        /// <summary>
        /// Rules of the Print element
        /// </summary>
        public DefineItem Print
        {
            get { return m_Print; }
            set { m_Print = value; }
        }

        /// <summary>
        /// Rules of the Copy element
        /// </summary>
        public DefineItem Copy
        {
            get { return m_Copy; }
            set { m_Copy = value; }
        }

        /// <summary>
        /// Rules of the Fax element
        /// </summary>
        public DefineItem Fax
        {
            get { return m_Fax; }
            set { m_Fax = value; }
        }

        /// <summary>
        /// Rules of the Fax2 element
        /// </summary>
        public DefineItem Fax2
        {
            get { return m_Fax2; }
            set { m_Fax2 = value; }
        }

        /// <summary>
        /// Rules of the SipFax element
        /// </summary>
        public DefineItem SipFax
        {
            get { return m_SipFax; }
            set { m_SipFax = value; }
        }

        /// <summary>
        /// Rules of the IFax element
        /// </summary>
        public DefineItem IFax
        {
            get { return m_IFax; }
            set { m_IFax = value; }
        }

        /// <summary>
        /// Rules of the IpAddressFax element
        /// </summary>
        public DefineItem IpAddressFax
        {
            get { return m_IpAddressFax; }
            set { m_IpAddressFax = value; }
        }

        /// <summary>
        /// Rules of the UsbHostBoard element
        /// </summary>
        public DefineItem UsbHostBoard
        {
            get { return m_UsbHostBoard; }
            set { m_UsbHostBoard = value; }
        }
    }
}
