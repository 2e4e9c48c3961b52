namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// Scan settings of a scan application (4.x request API).
    /// </summary>
    public class ScanSettingInfo
    {
        private bool m_Enabled;
        private ScanItemSettingInfo<FileTypeSelectable> m_FileType = new ScanItemSettingInfo<FileTypeSelectable>();
        private ScanItemSettingInfo<ColorSelectable> m_Color = new ScanItemSettingInfo<ColorSelectable>();
        private ScanItemSettingInfo<DuplexSelectable> m_Duplex = new ScanItemSettingInfo<DuplexSelectable>();
        private ScanItemSettingInfo<ResolutionSelectable> m_Resolution = new ScanItemSettingInfo<ResolutionSelectable>();

        /// <summary>
        /// The scan settings are registered (true) or the MFP's own are used (false).
        /// </summary>
        public bool Enabled
        {
            get { return m_Enabled; }
            set { m_Enabled = value; }
        }

        /// <summary>
        /// Output file types.
        /// </summary>
        public ScanItemSettingInfo<FileTypeSelectable> FileType
        {
            get { return m_FileType; }
        }

        /// <summary>
        /// Color modes.
        /// </summary>
        public ScanItemSettingInfo<ColorSelectable> Color
        {
            get { return m_Color; }
        }

        /// <summary>
        /// Sides.
        /// </summary>
        public ScanItemSettingInfo<DuplexSelectable> Duplex
        {
            get { return m_Duplex; }
        }

        /// <summary>
        /// Resolutions.
        /// </summary>
        public ScanItemSettingInfo<ResolutionSelectable> Resolution
        {
            get { return m_Resolution; }
        }
    }
}
