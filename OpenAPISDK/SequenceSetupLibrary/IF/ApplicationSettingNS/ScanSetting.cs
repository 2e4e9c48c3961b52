namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Scan settings of a scan application.
    /// </summary>
    public class ScanSetting
    {
        private ScanColorSetting m_Color = new ScanColorSetting();
        private ScanOutputFileSetting m_OutputFile = new ScanOutputFileSetting();
        private ScanResolutionSetting m_Resolution = new ScanResolutionSetting();

        /// <summary>
        /// Color modes.
        /// </summary>
        public ScanColorSetting Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        /// <summary>
        /// Output file types.
        /// </summary>
        public ScanOutputFileSetting OutputFile
        {
            get { return m_OutputFile; }
        }

        /// <summary>
        /// Resolutions.
        /// </summary>
        public ScanResolutionSetting Resolution
        {
            get { return m_Resolution; }
        }
    }
}
