namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonColorSelectionItem element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonColorSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private JimonColorModeList m_JimonColorModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonColorSelectionItem()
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
        /// Gets or sets the rules of JimonColorModeList.
        /// </summary>
        public JimonColorModeList JimonColorModeList
        {
            get { return m_JimonColorModeList; }
            set { m_JimonColorModeList = value; }
        }
    }
}
