namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonCompositionSelectionItem element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonCompositionSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private JimonCompositionModeList m_JimonCompositionModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonCompositionSelectionItem()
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
        /// Gets or sets the rules of JimonCompositionModeList.
        /// </summary>
        public JimonCompositionModeList JimonCompositionModeList
        {
            get { return m_JimonCompositionModeList; }
            set { m_JimonCompositionModeList = value; }
        }
    }
}
