namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonTimeKind element (shape of MessagePull 4.12).
    /// </summary>
    public class JimonTimeKind
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private JimonTimeKindSelectionItem m_JimonTimeKindSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonTimeKind()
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
        /// Gets or sets the rules of JimonTimeKindSelectionItem.
        /// </summary>
        public JimonTimeKindSelectionItem JimonTimeKindSelectionItem
        {
            get { return m_JimonTimeKindSelectionItem; }
            set { m_JimonTimeKindSelectionItem = value; }
        }
    }
}
