namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PageColorSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class PageColorSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private PageColorModeList m_PageColorModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageColorSelectionItem()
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
        /// Gets or sets the rules of PageColorModeList.
        /// </summary>
        public PageColorModeList PageColorModeList
        {
            get { return m_PageColorModeList; }
            set { m_PageColorModeList = value; }
        }
    }
}
