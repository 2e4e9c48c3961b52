namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DateColorSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class DateColorSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private DateColorModeList m_DateColorModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DateColorSelectionItem()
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
        /// Gets or sets the rules of DateColorModeList.
        /// </summary>
        public DateColorModeList DateColorModeList
        {
            get { return m_DateColorModeList; }
            set { m_DateColorModeList = value; }
        }
    }
}
