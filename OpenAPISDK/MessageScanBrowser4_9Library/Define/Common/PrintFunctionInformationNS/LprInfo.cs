using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// Check rules of the LprInfo element
    /// </summary>
    public class LprInfo
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Enable;
        private DefineItem m_PortNo;
        private QueueList m_QueueList;

        /// <summary>
        /// Constructor
        /// </summary>
        public LprInfo()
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
        /// Rules of the PortNo element
        /// </summary>
        public DefineItem PortNo
        {
            get { return m_PortNo; }
            set { m_PortNo = value; }
        }

        /// <summary>
        /// Rules of the QueueList element
        /// </summary>
        public QueueList QueueList
        {
            get { return m_QueueList; }
            set { m_QueueList = value; }
        }
    }
}
