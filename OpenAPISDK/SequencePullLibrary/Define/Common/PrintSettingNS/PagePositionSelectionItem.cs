namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PagePositionSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class PagePositionSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private PagePositionModeList m_PagePositionModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PagePositionSelectionItem()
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
        /// Gets or sets the rules of PagePositionModeList.
        /// </summary>
        public PagePositionModeList PagePositionModeList
        {
            get { return m_PagePositionModeList; }
            set { m_PagePositionModeList = value; }
        }
    }
}
