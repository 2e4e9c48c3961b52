namespace DRADEVIO.OpenAPISDK.CommonLibrary.Logging
{
    /// <summary>
    /// Where and how one SDK object logs.
    /// </summary>
    public class MFPLogInfo
    {
        private string m_Source;
        private string m_OutputType;
        private string m_OutputFolder;
        private long m_MaxSize;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="owner">Object that logs</param>
        /// <param name="assemblyName">Name of its assembly</param>
        /// <param name="methodName">Name of the method that logs</param>
        /// <param name="outputType">Log level, a SDKLogLevel name</param>
        /// <param name="outputFolder">Folder of the log file</param>
        /// <param name="maxSize">Largest size of the log file in bytes (none when empty)</param>
        public MFPLogInfo(object owner, string assemblyName, string methodName, string outputType, string outputFolder, string maxSize)
        {
            m_Source = assemblyName + " " + owner.GetType().Name + "." + methodName;
            m_OutputType = outputType;
            m_OutputFolder = outputFolder;
            long.TryParse(maxSize, out m_MaxSize);
        }

        /// <summary>
        /// Who logs.
        /// </summary>
        public string Source
        {
            get { return m_Source; }
        }

        /// <summary>
        /// Log level, a SDKLogLevel name.
        /// </summary>
        public string OutputType
        {
            get { return m_OutputType; }
        }

        /// <summary>
        /// Folder of the log file.
        /// </summary>
        public string OutputFolder
        {
            get { return m_OutputFolder; }
        }

        /// <summary>
        /// Largest size of the log file in bytes; 0 = no limit.
        /// </summary>
        public long MaxSize
        {
            get { return m_MaxSize; }
        }
    }
}
