namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.CommonLibrarySettingNS
{
    /// <summary>
    /// Setting of the common parts (MainCheckManager.InitCommonLibrarySetting).
    /// </summary>
    public class CommonLibrarySetting : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        private LogInfo m_LogInfo;

        /// <summary>
        /// Constructor.
        /// </summary>
        public CommonLibrarySetting()
        {
        }

        /// <summary>
        /// Gets or sets the log setting.
        /// </summary>
        public LogInfo LogInfo
        {
            get { return m_LogInfo; }
            set { m_LogInfo = value; }
        }

        /// <summary>
        /// Copies this object.
        /// </summary>
        /// <returns>Copy</returns>
        public new CommonLibrarySetting Clone()
        {
            return (CommonLibrarySetting)base.Clone();
        }
    }
}
