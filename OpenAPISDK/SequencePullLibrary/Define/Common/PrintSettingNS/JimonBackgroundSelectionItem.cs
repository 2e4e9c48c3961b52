namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonBackgroundSelectionItem element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonBackgroundSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private JimonBackgroundModeList m_JimonBackgroundModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonBackgroundSelectionItem()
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
        /// Gets or sets the rules of JimonBackgroundModeList.
        /// </summary>
        public JimonBackgroundModeList JimonBackgroundModeList
        {
            get { return m_JimonBackgroundModeList; }
            set { m_JimonBackgroundModeList = value; }
        }
    }
}
