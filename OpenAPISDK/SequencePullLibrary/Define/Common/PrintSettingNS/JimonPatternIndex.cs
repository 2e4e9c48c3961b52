namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonPatternIndex element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonPatternIndex
    {
        private CheckData.DefineItem m_ThisItem;
        private JimonPatternIndexValueList m_JimonPatternIndexValueList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonPatternIndex()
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
        /// Gets or sets the rules of JimonPatternIndexValueList.
        /// </summary>
        public JimonPatternIndexValueList JimonPatternIndexValueList
        {
            get { return m_JimonPatternIndexValueList; }
            set { m_JimonPatternIndexValueList = value; }
        }
    }
}
