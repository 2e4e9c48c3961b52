namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.ControlNS
{
    /// <summary>
    /// Check rules of the SelectionList element (shape of MessageScan 2.2).
    /// </summary>
    public class SelectionList
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_ArraySize;
        private Selection m_Selection;

        /// <summary>
        /// Constructor.
        /// </summary>
        public SelectionList()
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
        /// Gets or sets the rules of ArraySize.
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// Gets or sets the rules of Selection.
        /// </summary>
        public Selection Selection
        {
            get { return m_Selection; }
            set { m_Selection = value; }
        }
    }
}
