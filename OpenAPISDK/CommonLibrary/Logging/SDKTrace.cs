using System;
using System.IO;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.Logging
{
    /// <summary>
    /// Writes the SDK's log: to the folder of the MFPLogInfo given, else to SDKServicePointManager.Log.
    /// </summary>
    public static class SDKTrace
    {
        /// <summary>
        /// Name of the log file.
        /// </summary>
        public const string LogFileName = "DRADEVIO.OpenAPISDK.log";

        private static readonly object m_Lock = new object();

        /// <summary>
        /// Writes a trace, at the Debug level.
        /// </summary>
        /// <param name="message">Message</param>
        /// <param name="info">Log setting of the caller; null = SDKServicePointManager.Log</param>
        public static void Trace(string message, MFPLogInfo info)
        {
            Write(SDKLogLevel.Debug, message, info);
        }

        /// <summary>
        /// Writes a fatal error.
        /// </summary>
        /// <param name="message">Message</param>
        /// <param name="info">Log setting of the caller; null = SDKServicePointManager.Log</param>
        public static void Fatal(string message, MFPLogInfo info)
        {
            Write(SDKLogLevel.Fatal, message, info);
        }

        private static void Write(SDKLogLevel level, string message, MFPLogInfo info)
        {
            string folder = SDKServicePointManager.Log.OutputDirectory;
            SDKLogLevel maxLevel = SDKServicePointManager.Log.LogLevel;
            long maxSize = 0;
            string source = "";
            if (info != null)
            {
                folder = info.OutputFolder;
                maxLevel = (SDKLogLevel)Enum.Parse(typeof(SDKLogLevel), info.OutputType);
                maxSize = info.MaxSize;
                source = info.Source;
            }
            if (folder == null || level > maxLevel)
            {
                return;
            }
            string path = Path.Combine(folder, LogFileName);
            lock (m_Lock)
            {
                Directory.CreateDirectory(folder);
                if (maxSize > 0 && File.Exists(path) && new FileInfo(path).Length >= maxSize)
                {
                    File.Delete(path);
                }
                File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + level + "] " + source + " " + message + Environment.NewLine);
            }
        }
    }
}
