namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PageColorSelectionItem element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PageColorSelectionItem : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private PageColorModeList m_PageColorModeList;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageColorSelectionItem()
        {
        }

        /// <summary>
        /// Gets or sets PageColorModeList.
        /// </summary>
        public PageColorModeList PageColorModeList
        {
            get { return m_PageColorModeList; }
            set { m_PageColorModeList = value; }
        }
    }
}
