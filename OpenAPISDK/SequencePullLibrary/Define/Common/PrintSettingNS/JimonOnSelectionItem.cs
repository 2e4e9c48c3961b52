namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonOnSelectionItem element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonOnSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private JimonOnModeList m_JimonOnModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonOnSelectionItem()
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
        /// Gets or sets the rules of JimonOnModeList.
        /// </summary>
        public JimonOnModeList JimonOnModeList
        {
            get { return m_JimonOnModeList; }
            set { m_JimonOnModeList = value; }
        }
    }
}
