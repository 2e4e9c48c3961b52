namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonBackgroundModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonBackgroundModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_JimonBackgroundMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonBackgroundModeList()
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
        /// Gets or sets JimonBackgroundMode.
        /// </summary>
        public string JimonBackgroundMode
        {
            get { return m_JimonBackgroundMode; }
            set { m_JimonBackgroundMode = value; }
        }
    }
}
