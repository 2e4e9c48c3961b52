namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PageTypeModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PageTypeModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_PageTypeMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageTypeModeList()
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
        /// Gets or sets PageTypeMode.
        /// </summary>
        public string PageTypeMode
        {
            get { return m_PageTypeMode; }
            set { m_PageTypeMode = value; }
        }
    }
}
