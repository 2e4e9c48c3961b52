namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonContrast element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonContrast
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private JimonContrastSelectionItem m_JimonContrastSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonContrast()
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
        /// Gets or sets the rules of JimonContrastSelectionItem.
        /// </summary>
        public JimonContrastSelectionItem JimonContrastSelectionItem
        {
            get { return m_JimonContrastSelectionItem; }
            set { m_JimonContrastSelectionItem = value; }
        }
    }
}
