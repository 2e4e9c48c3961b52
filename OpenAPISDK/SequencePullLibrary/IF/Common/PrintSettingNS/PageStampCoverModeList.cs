namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PageStampCoverModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PageStampCoverModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_PageStampCoverMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageStampCoverModeList()
        {
        }

        /// <summary>
        /// Gets or sets ArraySize.
        /// </summary>
        public string ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// Gets or sets PageStampCoverMode.
        /// </summary>
        public string PageStampCoverMode
        {
            get { return m_PageStampCoverMode; }
            set { m_PageStampCoverMode = value; }
        }
    }
}
