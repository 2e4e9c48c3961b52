namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonEffect element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonEffect
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private JimonEffectSelectionItem m_JimonEffectSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonEffect()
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
        /// Gets or sets the rules of JimonEffectSelectionItem.
        /// </summary>
        public JimonEffectSelectionItem JimonEffectSelectionItem
        {
            get { return m_JimonEffectSelectionItem; }
            set { m_JimonEffectSelectionItem = value; }
        }
    }
}
