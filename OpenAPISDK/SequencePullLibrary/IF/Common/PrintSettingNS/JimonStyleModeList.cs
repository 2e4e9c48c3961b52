namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonStyleModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonStyleModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_JimonStyleMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonStyleModeList()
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
        /// Gets or sets JimonStyleMode.
        /// </summary>
        public string JimonStyleMode
        {
            get { return m_JimonStyleMode; }
            set { m_JimonStyleMode = value; }
        }
    }
}
