namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the OutputStyleSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class OutputStyleSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private OutputStyleModeList m_OutputStyleModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public OutputStyleSelectionItem()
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
        /// Gets or sets the rules of OutputStyleModeList.
        /// </summary>
        public OutputStyleModeList OutputStyleModeList
        {
            get { return m_OutputStyleModeList; }
            set { m_OutputStyleModeList = value; }
        }
    }
}
