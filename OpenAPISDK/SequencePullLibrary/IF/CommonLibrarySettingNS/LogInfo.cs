namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.CommonLibrarySettingNS
{
    /// <summary>
    /// Log setting: where the log file goes, its level and its largest size.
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
        /// Gets or sets the log level, a SDKLogLevel name (Fatal, Debug).
        /// </summary>
        public string OutputType
        {
            get { return m_OutputType; }
            set { m_OutputType = value; }
        }

        /// <summary>
        /// Gets or sets the folder of the log file.
        /// </summary>
        public string OutputFolder
        {
            get { return m_OutputFolder; }
            set { m_OutputFolder = value; }
        }

        /// <summary>
        /// Gets or sets the largest size of the log file in bytes (none when empty).
        /// </summary>
        public string MaxSize
        {
            get { return m_MaxSize; }
            set { m_MaxSize = value; }
        }
    }
}
