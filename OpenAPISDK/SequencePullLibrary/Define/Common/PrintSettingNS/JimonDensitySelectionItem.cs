namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonDensitySelectionItem element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonDensitySelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private JimonDensityModeList m_JimonDensityModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonDensitySelectionItem()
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
        /// Gets or sets the rules of JimonDensityModeList.
        /// </summary>
        public JimonDensityModeList JimonDensityModeList
        {
            get { return m_JimonDensityModeList; }
            set { m_JimonDensityModeList = value; }
        }
    }
}
