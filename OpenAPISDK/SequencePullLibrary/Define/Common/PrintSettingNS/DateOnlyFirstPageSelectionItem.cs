namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DateOnlyFirstPageSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class DateOnlyFirstPageSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private DateOnlyFirstPageModeList m_DateOnlyFirstPageModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateOnlyFirstPageSelectionItem()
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
        /// Gets or sets the rules of DateOnlyFirstPageModeList.
        /// </summary>
        public DateOnlyFirstPageModeList DateOnlyFirstPageModeList
        {
            get { return m_DateOnlyFirstPageModeList; }
            set { m_DateOnlyFirstPageModeList = value; }
        }
    }
}
