namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.CommonLibrarySettingNS
{
    /// <summary>
    /// The LogInfo element of a message (values as strings), checked against the log setting.
    /// </summary>
    public class LogInfo : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private string m_OutputType;
        private string m_OutputFolder;
        private string m_MaxSize;

        /// <summary>
        /// Constructor.
        /// </summary>
        public LogInfo()
        {
        }

        /// <summary>
        /// Gets or sets OutputType.
        /// </summary>
        public string OutputType
        {
            get { return m_OutputType; }
            set { m_OutputType = value; }
        }

        /// <summary>
        /// Gets or sets OutputFolder.
        /// </summary>
        public string OutputFolder
        {
            get { return m_OutputFolder; }
            set { m_OutputFolder = value; }
        }

        /// <summary>
        /// Gets or sets MaxSize.
        /// </summary>
        public string MaxSize
        {
            get { return m_MaxSize; }
            set { m_MaxSize = value; }
        }
    }
}
