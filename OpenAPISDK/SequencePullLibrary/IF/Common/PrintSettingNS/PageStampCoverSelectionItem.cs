namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PageStampCoverSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PageStampCoverSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private PageStampCoverModeList m_PageStampCoverModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageStampCoverSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets PageStampCoverModeList.
        /// </summary>
        public PageStampCoverModeList PageStampCoverModeList
        {
            get { return m_PageStampCoverModeList; }
            set { m_PageStampCoverModeList = value; }
        }
    }
}
