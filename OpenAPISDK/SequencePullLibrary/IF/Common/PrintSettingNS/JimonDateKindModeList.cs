namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonDateKindModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonDateKindModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_JimonDateKindMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonDateKindModeList()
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
        /// Gets or sets JimonDateKindMode.
        /// </summary>
        public string JimonDateKindMode
        {
            get { return m_JimonDateKindMode; }
            set { m_JimonDateKindMode = value; }
        }
    }
}
