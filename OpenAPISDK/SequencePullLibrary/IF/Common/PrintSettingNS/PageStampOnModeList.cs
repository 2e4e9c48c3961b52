namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PageStampOnModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PageStampOnModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_PageStampOnMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageStampOnModeList()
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
        /// Gets or sets PageStampOnMode.
        /// </summary>
        public string PageStampOnMode
        {
            get { return m_PageStampOnMode; }
            set { m_PageStampOnMode = value; }
        }
    }
}
