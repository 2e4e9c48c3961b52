namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PageTypeSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PageTypeSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private PageTypeModeList m_PageTypeModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageTypeSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets PageTypeModeList.
        /// </summary>
        public PageTypeModeList PageTypeModeList
        {
            get { return m_PageTypeModeList; }
            set { m_PageTypeModeList = value; }
        }
    }
}
