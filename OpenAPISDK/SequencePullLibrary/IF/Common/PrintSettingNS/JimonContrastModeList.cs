namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonContrastModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonContrastModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_JimonContrastMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonContrastModeList()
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
        /// Gets or sets JimonContrastMode.
        /// </summary>
        public string JimonContrastMode
        {
            get { return m_JimonContrastMode; }
            set { m_JimonContrastMode = value; }
        }
    }
}
