namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonOnModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonOnModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_JimonOnMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonOnModeList()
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
        /// Gets or sets JimonOnMode.
        /// </summary>
        public string JimonOnMode
        {
            get { return m_JimonOnMode; }
            set { m_JimonOnMode = value; }
        }
    }
}
