namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonPattern element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonPattern
    {
        private CheckData.DefineItem m_ThisItem;
        private JimonPatternValueList m_JimonPatternValueList;
        private JimonPatternSelectionItem m_JimonPatternSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonPattern()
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
        /// Gets or sets the rules of JimonPatternValueList.
        /// </summary>
        public JimonPatternValueList JimonPatternValueList
        {
            get { return m_JimonPatternValueList; }
            set { m_JimonPatternValueList = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonPatternSelectionItem.
        /// </summary>
        public JimonPatternSelectionItem JimonPatternSelectionItem
        {
            get { return m_JimonPatternSelectionItem; }
            set { m_JimonPatternSelectionItem = value; }
        }
    }
}
