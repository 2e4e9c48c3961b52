namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonTimeKindSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class JimonTimeKindSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private JimonTimeKindModeList m_JimonTimeKindModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonTimeKindSelectionItem()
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
        /// Gets or sets the rules of JimonTimeKindModeList.
        /// </summary>
        public JimonTimeKindModeList JimonTimeKindModeList
        {
            get { return m_JimonTimeKindModeList; }
            set { m_JimonTimeKindModeList = value; }
        }
    }
}
