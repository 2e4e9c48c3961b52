using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS
{
    /// <summary>
    /// Setting of a scan (Type S) application.
    /// </summary>
    public class ScanTypeSApplicationSetting : ApplicationSetting
    {
        private ScanTypeSFunction m_Function = new ScanTypeSFunction();
        private ImageTransferSetting m_ImageTransfer;
        private bool m_EnableScanSetting;
        private ScanSetting m_ScanSetting = new ScanSetting();
        private StaticCustomSettingScreen m_StaticCustomSettingScreen;

        /// <summary>
        /// Sets the function version the application is registered for.
        /// </summary>
        /// <param name="versionType">Function version</param>
        public void SetFunctionVersionType(ScanTypeSFunctionVersionType versionType)
        {
            SetFunctionVersion(versionType);
        }

        /// <summary>
        /// Kind of the application.
        /// </summary>
        internal override ApplicationFunctionType FunctionType
        {
            get { return ApplicationFunctionType.ScanTypeS; }
        }

        /// <summary>
        /// Functions of the application.
        /// </summary>
        public ScanTypeSFunction Function
        {
            get { return m_Function; }
        }

        /// <summary>
        /// Where the scanned images go.
        /// </summary>
        public ImageTransferSetting ImageTransfer
        {
            get { return m_ImageTransfer; }
            set { m_ImageTransfer = value; }
        }

        /// <summary>
        /// The scan settings below are registered (true) or the MFP's own are used (false).
        /// </summary>
        public bool EnableScanSetting
        {
            get { return m_EnableScanSetting; }
            set { m_EnableScanSetting = value; }
        }

        /// <summary>
        /// Scan settings.
        /// </summary>
        public ScanSetting ScanSetting
        {
            get { return m_ScanSetting; }
        }

        /// <summary>
        /// Custom setting screen shown before a job; null = none.
        /// </summary>
        public StaticCustomSettingScreen StaticCustomSettingScreen
        {
            get { return m_StaticCustomSettingScreen; }
            set { m_StaticCustomSettingScreen = value; }
        }
    }
}
