namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the DuplexSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class DuplexSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private DuplexModeList m_DuplexModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DuplexSelectionItem()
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
        /// Gets or sets the rules of DuplexModeList.
        /// </summary>
        public DuplexModeList DuplexModeList
        {
            get { return m_DuplexModeList; }
            set { m_DuplexModeList = value; }
        }
    }
}
