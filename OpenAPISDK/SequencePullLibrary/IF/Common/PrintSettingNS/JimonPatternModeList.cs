namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonPatternModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonPatternModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_JimonPatternMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonPatternModeList()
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
        /// Gets or sets JimonPatternMode.
        /// </summary>
        public string JimonPatternMode
        {
            get { return m_JimonPatternMode; }
            set { m_JimonPatternMode = value; }
        }
    }
}
