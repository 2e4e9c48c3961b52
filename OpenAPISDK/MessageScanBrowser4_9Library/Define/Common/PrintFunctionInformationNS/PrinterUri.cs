using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Check rules of the PrinterUri element
    /// </summary>
    public class PrinterUri
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Index;
        private DefineItem m_UriInfo;

        /// <summary>
        /// Constructor
        /// </summary>
        public PrinterUri()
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
        /// Rules of the Index element
        /// </summary>
        public DefineItem Index
        {
            get { return m_Index; }
            set { m_Index = value; }
        }

        /// <summary>
        /// Rules of the UriInfo element
        /// </summary>
        public DefineItem UriInfo
        {
            get { return m_UriInfo; }
            set { m_UriInfo = value; }
        }
    }
}
