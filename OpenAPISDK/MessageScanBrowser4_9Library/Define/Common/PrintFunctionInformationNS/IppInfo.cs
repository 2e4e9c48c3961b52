using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Check rules of the IppInfo element
    /// </summary>
    public class IppInfo
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Enable;
        private DefineItem m_PrinterName;
        private DefineItem m_Location;
        private DefineItem m_Info;
        private DefineItem m_AcceptingJob;
        private IppAuthentication m_IppAuthentication;
        private PrinterUriList m_PrinterUriList;
        private OperationList m_OperationList;

        /// <summary>
        /// Constructor
        /// </summary>
        public IppInfo()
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
        /// Rules of the Enable element
        /// </summary>
        public DefineItem Enable
        {
            get { return m_Enable; }
            set { m_Enable = value; }
        }

        /// <summary>
        /// Rules of the PrinterName element
        /// </summary>
        public DefineItem PrinterName
        {
            get { return m_PrinterName; }
            set { m_PrinterName = value; }
        }

        /// <summary>
        /// Rules of the Location element
        /// </summary>
        public DefineItem Location
        {
            get { return m_Location; }
            set { m_Location = value; }
        }

        /// <summary>
        /// Rules of the Info element
        /// </summary>
        public DefineItem Info
        {
            get { return m_Info; }
            set { m_Info = value; }
        }

        /// <summary>
        /// Rules of the AcceptingJob element
        /// </summary>
        public DefineItem AcceptingJob
        {
            get { return m_AcceptingJob; }
            set { m_AcceptingJob = value; }
        }

        /// <summary>
        /// Rules of the IppAuthentication element
        /// </summary>
        public IppAuthentication IppAuthentication
        {
            get { return m_IppAuthentication; }
            set { m_IppAuthentication = value; }
        }

        /// <summary>
        /// Rules of the PrinterUriList element
        /// </summary>
        public PrinterUriList PrinterUriList
        {
            get { return m_PrinterUriList; }
            set { m_PrinterUriList = value; }
        }

        /// <summary>
        /// Rules of the OperationList element
        /// </summary>
        public OperationList OperationList
        {
            get { return m_OperationList; }
            set { m_OperationList = value; }
        }
    }
}
