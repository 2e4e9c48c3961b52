namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PagePositionSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PagePositionSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private PagePositionModeList m_PagePositionModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PagePositionSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets PagePositionModeList.
        /// </summary>
        public PagePositionModeList PagePositionModeList
        {
            get { return m_PagePositionModeList; }
            set { m_PagePositionModeList = value; }
        }
    }
}
