namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DateStampOnSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class DateStampOnSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private DateStampOnModeList m_DateStampOnModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateStampOnSelectionItem()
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
        /// Gets or sets the rules of DateStampOnModeList.
        /// </summary>
        public DateStampOnModeList DateStampOnModeList
        {
            get { return m_DateStampOnModeList; }
            set { m_DateStampOnModeList = value; }
        }
    }
}
