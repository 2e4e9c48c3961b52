namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the ColorSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class ColorSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private ColorModeList m_ColorModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ColorSelectionItem()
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
        /// Gets or sets the rules of ColorModeList.
        /// </summary>
        public ColorModeList ColorModeList
        {
            get { return m_ColorModeList; }
            set { m_ColorModeList = value; }
        }
    }
}
