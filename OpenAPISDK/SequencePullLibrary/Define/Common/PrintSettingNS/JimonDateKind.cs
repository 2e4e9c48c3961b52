namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonDateKind element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonDateKind
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private JimonDateKindSelectionItem m_JimonDateKindSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonDateKind()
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
        /// Gets or sets the rules of JimonDateKindSelectionItem.
        /// </summary>
        public JimonDateKindSelectionItem JimonDateKindSelectionItem
        {
            get { return m_JimonDateKindSelectionItem; }
            set { m_JimonDateKindSelectionItem = value; }
        }
    }
}
