namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The PageColorModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class PageColorModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_PageColorMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PageColorModeList()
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
        /// Gets or sets PageColorMode.
        /// </summary>
        public string PageColorMode
        {
            get { return m_PageColorMode; }
            set { m_PageColorMode = value; }
        }
    }
}
