namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonCompositionModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonCompositionModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_JimonCompositionMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonCompositionModeList()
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
        /// Gets or sets JimonCompositionMode.
        /// </summary>
        public string JimonCompositionMode
        {
            get { return m_JimonCompositionMode; }
            set { m_JimonCompositionMode = value; }
        }
    }
}
