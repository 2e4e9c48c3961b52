namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonTimeKindModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonTimeKindModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_JimonTimeKindMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonTimeKindModeList()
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
        /// Gets or sets JimonTimeKindMode.
        /// </summary>
        public string JimonTimeKindMode
        {
            get { return m_JimonTimeKindMode; }
            set { m_JimonTimeKindMode = value; }
        }
    }
}
