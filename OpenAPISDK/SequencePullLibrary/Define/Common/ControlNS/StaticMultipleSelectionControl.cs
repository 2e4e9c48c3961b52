namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the StaticMultipleSelectionControl element (shape of MessageScan 2.2).
    /// </summary>
    public class StaticMultipleSelectionControl
    {
        private CheckData.DefineItem m_ThisItem;
        private ValueList m_ValueList;
        private CheckData.DefineItem m_ListType;
        private SelectionList m_SelectionList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public StaticMultipleSelectionControl()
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
        /// Gets or sets the rules of ValueList.
        /// </summary>
        public ValueList ValueList
        {
            get { return m_ValueList; }
            set { m_ValueList = value; }
        }

        /// <summary>
        /// Gets or sets the rules of ListType.
        /// </summary>
        public CheckData.DefineItem ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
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
