namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PageStampOnSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class PageStampOnSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private PageStampOnModeList m_PageStampOnModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageStampOnSelectionItem()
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
        /// Gets or sets the rules of PageStampOnModeList.
        /// </summary>
        public PageStampOnModeList PageStampOnModeList
        {
            get { return m_PageStampOnModeList; }
            set { m_PageStampOnModeList = value; }
        }
    }
}
