namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PageStampOnSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PageStampOnSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private PageStampOnModeList m_PageStampOnModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageStampOnSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets PageStampOnModeList.
        /// </summary>
        public PageStampOnModeList PageStampOnModeList
        {
            get { return m_PageStampOnModeList; }
            set { m_PageStampOnModeList = value; }
        }
    }
}
