using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.SelectionDataNS
{
    /// <summary>
    /// Check rules of the SelectionData element
    /// </summary>
    public class SelectionData
    {
        private DefineItem m_ThisItem;
        private DefineItem m_EndFlag;
        private DefineItem m_TotalItem;
        private SelectionList m_SelectionList;

        /// <summary>
        /// Constructor
        /// </summary>
        public SelectionData()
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
        /// Rules of the EndFlag element
        /// </summary>
        public DefineItem EndFlag
        {
            get { return m_EndFlag; }
            set { m_EndFlag = value; }
        }

        /// <summary>
        /// Rules of the TotalItem element
        /// </summary>
        public DefineItem TotalItem
        {
            get { return m_TotalItem; }
            set { m_TotalItem = value; }
        }

        /// <summary>
        /// Rules of the SelectionList element
        /// </summary>
        public SelectionList SelectionList
        {
            get { return m_SelectionList; }
            set { m_SelectionList = value; }
        }
    }
}
