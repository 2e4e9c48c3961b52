namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the StapleSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class StapleSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private StapleModeList m_StapleModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public StapleSelectionItem()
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
        /// Gets or sets the rules of StapleModeList.
        /// </summary>
        public StapleModeList StapleModeList
        {
            get { return m_StapleModeList; }
            set { m_StapleModeList = value; }
        }
    }
}
