namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DateKindSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class DateKindSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private DateKindModeList m_DateKindModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateKindSelectionItem()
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
        /// Gets or sets the rules of DateKindModeList.
        /// </summary>
        public DateKindModeList DateKindModeList
        {
            get { return m_DateKindModeList; }
            set { m_DateKindModeList = value; }
        }
    }
}
