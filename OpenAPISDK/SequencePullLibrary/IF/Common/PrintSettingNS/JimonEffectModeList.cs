namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonEffectModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonEffectModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_JimonEffectMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonEffectModeList()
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
        /// Gets or sets JimonEffectMode.
        /// </summary>
        public string JimonEffectMode
        {
            get { return m_JimonEffectMode; }
            set { m_JimonEffectMode = value; }
        }
    }
}
