namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PageStampCoverSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class PageStampCoverSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private PageStampCoverModeList m_PageStampCoverModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageStampCoverSelectionItem()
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
        /// Gets or sets the rules of PageStampCoverModeList.
        /// </summary>
        public PageStampCoverModeList PageStampCoverModeList
        {
            get { return m_PageStampCoverModeList; }
            set { m_PageStampCoverModeList = value; }
        }
    }
}
