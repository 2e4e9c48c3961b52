namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Check rules of the AssortmentSelectionItem element (shape of MessagePull 4.12).
    /// </summary>
    public class AssortmentSelectionItem
    {
        private CheckData.DefineItem m_ThisItem;
        private AssortmentModeList m_AssortmentModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public AssortmentSelectionItem()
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
        /// Gets or sets the rules of AssortmentModeList.
        /// </summary>
        public AssortmentModeList AssortmentModeList
        {
            get { return m_AssortmentModeList; }
            set { m_AssortmentModeList = value; }
        }
    }
}
