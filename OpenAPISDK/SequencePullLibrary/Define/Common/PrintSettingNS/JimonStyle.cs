namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonStyle element (shape of MessagePull 4.12).
    /// </summary>
    public class JimonStyle
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private JimonStyleSelectionItem m_JimonStyleSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonStyle()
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
        /// Gets or sets the rules of JimonStyleSelectionItem.
        /// </summary>
        public JimonStyleSelectionItem JimonStyleSelectionItem
        {
            get { return m_JimonStyleSelectionItem; }
            set { m_JimonStyleSelectionItem = value; }
        }
    }
}
