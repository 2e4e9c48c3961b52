namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonContrastSelectionItem element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonContrastSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private JimonContrastModeList m_JimonContrastModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonContrastSelectionItem()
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
        /// Gets or sets the rules of JimonContrastModeList.
        /// </summary>
        public JimonContrastModeList JimonContrastModeList
        {
            get { return m_JimonContrastModeList; }
            set { m_JimonContrastModeList = value; }
        }
    }
}
