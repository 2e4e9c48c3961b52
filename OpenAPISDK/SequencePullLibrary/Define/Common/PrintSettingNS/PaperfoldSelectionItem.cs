namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PaperfoldSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class PaperfoldSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private PaperfoldModeList m_PaperfoldModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PaperfoldSelectionItem()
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
        /// Gets or sets the rules of PaperfoldModeList.
        /// </summary>
        public PaperfoldModeList PaperfoldModeList
        {
            get { return m_PaperfoldModeList; }
            set { m_PaperfoldModeList = value; }
        }
    }
}
