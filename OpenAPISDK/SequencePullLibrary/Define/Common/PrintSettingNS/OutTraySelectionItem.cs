namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the OutTraySelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class OutTraySelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private OutTrayModeList m_OutTrayModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public OutTraySelectionItem()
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
        /// Gets or sets the rules of OutTrayModeList.
        /// </summary>
        public OutTrayModeList OutTrayModeList
        {
            get { return m_OutTrayModeList; }
            set { m_OutTrayModeList = value; }
        }
    }
}
