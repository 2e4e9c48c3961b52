namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonStyleSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class JimonStyleSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private JimonStyleModeList m_JimonStyleModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonStyleSelectionItem()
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
        /// Gets or sets the rules of JimonStyleModeList.
        /// </summary>
        public JimonStyleModeList JimonStyleModeList
        {
            get { return m_JimonStyleModeList; }
            set { m_JimonStyleModeList = value; }
        }
    }
}
