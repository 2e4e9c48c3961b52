namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PageStampCover element (shape of MessagePull 4.12).
    /// </summary>
    public class PageStampCover
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private PageStampCoverSelectionItem m_PageStampCoverSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageStampCover()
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
        /// Gets or sets the rules of Value.
        /// </summary>
        public CheckData.DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Gets or sets the rules of PageStampCoverSelectionItem.
        /// </summary>
        public PageStampCoverSelectionItem PageStampCoverSelectionItem
        {
            get { return m_PageStampCoverSelectionItem; }
            set { m_PageStampCoverSelectionItem = value; }
        }
    }
}
