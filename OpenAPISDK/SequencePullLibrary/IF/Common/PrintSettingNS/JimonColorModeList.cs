namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonColorModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonColorModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_JimonColorMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonColorModeList()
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
        /// Gets or sets JimonColorMode.
        /// </summary>
        public string JimonColorMode
        {
            get { return m_JimonColorMode; }
            set { m_JimonColorMode = value; }
        }
    }
}
