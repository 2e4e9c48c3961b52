namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the TimeKindSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class TimeKindSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private TimeKindModeList m_TimeKindModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public TimeKindSelectionItem()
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
        /// Gets or sets the rules of TimeKindModeList.
        /// </summary>
        public TimeKindModeList TimeKindModeList
        {
            get { return m_TimeKindModeList; }
            set { m_TimeKindModeList = value; }
        }
    }
}
