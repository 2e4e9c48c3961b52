namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonOn element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonOn
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private JimonOnSelectionItem m_JimonOnSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonOn()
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
        /// Gets or sets the rules of JimonOnSelectionItem.
        /// </summary>
        public JimonOnSelectionItem JimonOnSelectionItem
        {
            get { return m_JimonOnSelectionItem; }
            set { m_JimonOnSelectionItem = value; }
        }
    }
}
