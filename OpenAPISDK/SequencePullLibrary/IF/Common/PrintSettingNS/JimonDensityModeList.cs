namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.PrintSettingNS
{
    /// <summary>
    /// The JimonDensityModeList element of a message (values as strings), checked against its Define twin.
    /// </summary>
    public class JimonDensityModeList : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_ArraySize;
        private string m_JimonDensityMode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public JimonDensityModeList()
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
        /// Gets or sets JimonDensityMode.
        /// </summary>
        public string JimonDensityMode
        {
            get { return m_JimonDensityMode; }
            set { m_JimonDensityMode = value; }
        }
    }
}
