namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonDensity element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonDensity
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Value;
        private JimonDensitySelectionItem m_JimonDensitySelectionItem;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonDensity()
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
        /// Gets or sets the rules of JimonDensitySelectionItem.
        /// </summary>
        public JimonDensitySelectionItem JimonDensitySelectionItem
        {
            get { return m_JimonDensitySelectionItem; }
            set { m_JimonDensitySelectionItem = value; }
        }
    }
}
