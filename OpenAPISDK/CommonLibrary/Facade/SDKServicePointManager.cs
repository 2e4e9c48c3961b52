namespace DRADEVIO.OpenAPISDK.CommonLibrary.Facade
{
    /// <summary>
    /// Process-wide settings of the SDK.
    /// </summary>
    public static class SDKServicePointManager
    {
        private static LogSetting m_Log = new LogSetting();

        /// <summary>
        /// Log setting.
        /// </summary>
        public static LogSetting Log
        {
            get { return m_Log; }
        }
    }

    /// <summary>
    /// Log setting of the SDK: no log while OutputDirectory is null.
    /// </summary>
    public class LogSetting
    {
        private string m_OutputDirectory;
        private SDKLogLevel m_LogLevel = SDKLogLevel.Fatal;

        /// <summary>
        /// Folder the log file is written to.
        /// </summary>
        public string OutputDirectory
        {
            get { return m_OutputDirectory; }
            set { m_OutputDirectory = value; }
        }

        /// <summary>
        /// Log level.
        /// </summary>
        public SDKLogLevel LogLevel
        {
            get { return m_LogLevel; }
            set { m_LogLevel = value; }
        }
    }
}
