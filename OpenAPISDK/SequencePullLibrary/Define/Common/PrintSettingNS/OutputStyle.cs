namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the OutputStyle element (shape of MessagePull 4.12).
    /// </summary>
    public class OutputStyle
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private CheckData.DefineItem m_Protect;
        private OutputStyleSelectionItem m_OutputStyleSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public OutputStyle()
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
        /// Gets or sets the rules of Protect.
        /// </summary>
        public CheckData.DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// Gets or sets the rules of OutputStyleSelectionItem.
        /// </summary>
        public OutputStyleSelectionItem OutputStyleSelectionItem
        {
            get { return m_OutputStyleSelectionItem; }
            set { m_OutputStyleSelectionItem = value; }
        }
    }
}
