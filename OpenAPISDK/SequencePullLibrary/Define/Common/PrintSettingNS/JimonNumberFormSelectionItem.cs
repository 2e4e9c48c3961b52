namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the JimonNumberFormSelectionItem element (shape of MessagePull 4.9).
    /// </summary>
    public class JimonNumberFormSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private JimonNumberFormModeList m_JimonNumberFormModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonNumberFormSelectionItem()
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
        /// Gets or sets the rules of JimonNumberFormModeList.
        /// </summary>
        public JimonNumberFormModeList JimonNumberFormModeList
        {
            get { return m_JimonNumberFormModeList; }
            set { m_JimonNumberFormModeList = value; }
        }
    }
}
