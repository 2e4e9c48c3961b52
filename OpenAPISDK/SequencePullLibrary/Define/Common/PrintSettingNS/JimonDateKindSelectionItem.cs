namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonDateKindSelectionItem element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonDateKindSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private JimonDateKindModeList m_JimonDateKindModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonDateKindSelectionItem()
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
        /// Gets or sets the rules of JimonDateKindModeList.
        /// </summary>
        public JimonDateKindModeList JimonDateKindModeList
        {
            get { return m_JimonDateKindModeList; }
            set { m_JimonDateKindModeList = value; }
        }
    }
}
