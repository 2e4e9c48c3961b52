namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonNumberForm element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonNumberForm
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private JimonNumberFormSelectionItem m_JimonNumberFormSelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonNumberForm()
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
        /// Gets or sets the rules of JimonNumberFormSelectionItem.
        /// </summary>
        public JimonNumberFormSelectionItem JimonNumberFormSelectionItem
        {
            get { return m_JimonNumberFormSelectionItem; }
            set { m_JimonNumberFormSelectionItem = value; }
        }
    }
}
