/*
 * Holds a node listing device functions, with one DefineItem entry per function kind beside the
 * ThisItem entry for the node. The kinds run from scan, print and copy through several fax
 * variants to the USB host board. Each property just stores and returns its field, every field
 * starts null, and the entries are independent of one another.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.SupportFunctionNS
{
    public class SupportFunction
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Scan = null;
        private DefineItem m_Print = null;
        private DefineItem m_Copy = null;
        private DefineItem m_Fax = null;
        /// <summary>
        /// Fax2, SipFax, IFax and IpAddressFax are each separate from Fax. A reader checking fax
        /// support has to look at every one of them, and setting one leaves the others null.
        /// </summary>
        private DefineItem m_Fax2 = null;
        private DefineItem m_SipFax = null;
        private DefineItem m_IFax = null;
        private DefineItem m_IpAddressFax = null;
        /// <summary>
        /// UsbHostBoard is a plain entry like the rest; nothing ties it to any other function
        /// entry.
        /// </summary>
        private DefineItem m_UsbHostBoard = null;

        public SupportFunction()
        {
        }

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        public DefineItem Scan
        {
            get { return m_Scan; }
            set { m_Scan = value; }
        }
        public DefineItem Print
        {
            get { return m_Print; }
            set { m_Print = value; }
        }
        public DefineItem Copy
        {
            get { return m_Copy; }
            set { m_Copy = value; }
        }
        public DefineItem Fax
        {
            get { return m_Fax; }
            set { m_Fax = value; }
        }
        public DefineItem Fax2
        {
            get { return m_Fax2; }
            set { m_Fax2 = value; }
        }
        public DefineItem SipFax
        {
            get { return m_SipFax; }
            set { m_SipFax = value; }
        }
        public DefineItem IFax
        {
            get { return m_IFax; }
            set { m_IFax = value; }
        }
        public DefineItem IpAddressFax
        {
            get { return m_IpAddressFax; }
            set { m_IpAddressFax = value; }
        }
        public DefineItem UsbHostBoard
        {
            get { return m_UsbHostBoard; }
            set { m_UsbHostBoard = value; }
        }
    }
}
