namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonPatternSelectionItem element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonPatternSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private JimonPatternModeList m_JimonPatternModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonPatternSelectionItem()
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
        /// Gets or sets the rules of JimonPatternModeList.
        /// </summary>
        public JimonPatternModeList JimonPatternModeList
        {
            get { return m_JimonPatternModeList; }
            set { m_JimonPatternModeList = value; }
        }
    }
}
