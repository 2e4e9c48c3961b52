namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DatePositionSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class DatePositionSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private DatePositionModeList m_DatePositionModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DatePositionSelectionItem()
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
        /// Gets or sets the rules of DatePositionModeList.
        /// </summary>
        public DatePositionModeList DatePositionModeList
        {
            get { return m_DatePositionModeList; }
            set { m_DatePositionModeList = value; }
        }
    }
}
