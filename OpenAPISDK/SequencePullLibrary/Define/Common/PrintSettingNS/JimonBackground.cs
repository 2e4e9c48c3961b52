namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonBackground element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonBackground
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private JimonBackgroundSelectionItem m_JimonBackgroundSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonBackground()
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
        /// Gets or sets the rules of JimonBackgroundSelectionItem.
        /// </summary>
        public JimonBackgroundSelectionItem JimonBackgroundSelectionItem
        {
            get { return m_JimonBackgroundSelectionItem; }
            set { m_JimonBackgroundSelectionItem = value; }
        }
    }
}
