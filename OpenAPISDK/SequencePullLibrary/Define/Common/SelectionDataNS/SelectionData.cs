namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.SelectionDataNS
{
    /// <summary>
    /// Check rules of the SelectionData element (shape of MessagePull 4.12).
    /// </summary>
    public class SelectionData
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_EndFlag;
        private CheckData.DefineItem m_TotalItem;
        private SelectionList m_SelectionList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public SelectionData()
        {
        }

        /// <summary>
        /// Gets or sets the rules of this element.
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Gets or sets the rules of EndFlag.
        /// </summary>
        public CheckData.DefineItem EndFlag
        {
            get { return m_EndFlag; }
            set { m_EndFlag = value; }
        }

        /// <summary>
        /// Gets or sets the rules of TotalItem.
        /// </summary>
        public CheckData.DefineItem TotalItem
        {
            get { return m_TotalItem; }
            set { m_TotalItem = value; }
        }

        /// <summary>
        /// Gets or sets the rules of SelectionList.
        /// </summary>
        public SelectionList SelectionList
        {
            get { return m_SelectionList; }
            set { m_SelectionList = value; }
        }
    }
}
