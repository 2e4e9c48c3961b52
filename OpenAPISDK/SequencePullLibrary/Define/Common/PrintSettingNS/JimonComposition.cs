namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonComposition element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonComposition
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private JimonCompositionSelectionItem m_JimonCompositionSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonComposition()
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
        /// Gets or sets the rules of Value.
        /// </summary>
        public CheckData.DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// Gets or sets the rules of JimonCompositionSelectionItem.
        /// </summary>
        public JimonCompositionSelectionItem JimonCompositionSelectionItem
        {
            get { return m_JimonCompositionSelectionItem; }
            set { m_JimonCompositionSelectionItem = value; }
        }
    }
}
