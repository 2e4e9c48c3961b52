namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the PaperfoldValueSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class PaperfoldValueSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private PaperfoldValueModeList m_PaperfoldValueModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PaperfoldValueSelectionItem()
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
        /// Gets or sets the rules of PaperfoldValueModeList.
        /// </summary>
        public PaperfoldValueModeList PaperfoldValueModeList
        {
            get { return m_PaperfoldValueModeList; }
            set { m_PaperfoldValueModeList = value; }
        }
    }
}
