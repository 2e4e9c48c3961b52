using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens;

namespace DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade
{
    /// <summary>
    /// A scan (Type S) application to register by SetApplicationRequest.
    /// </summary>
    public class ScanTypeSApplicationInfo : SetupApplicationInfo
    {
        private bool m_DisplayAddressTab;
        private bool m_EnableLdap;
        private bool m_AllowAddressOmitJob;
        private ScanSettingInfo m_ScanSetting = new ScanSettingInfo();
        private StaticCustomSettingScreen m_StaticCustomSettingScreen = new StaticCustomSettingScreen();
        private FtpImageTransferSetting m_ImageTransfer;

        /// <summary>
        /// The address tab is shown.
        /// </summary>
        public bool DisplayAddressTab
        {
            get { return m_DisplayAddressTab; }
            set { m_DisplayAddressTab = value; }
        }

        /// <summary>
        /// Addresses may be looked up by LDAP.
        /// </summary>
        public bool EnableLdap
        {
            get { return m_EnableLdap; }
            set { m_EnableLdap = value; }
        }

        /// <summary>
        /// Jobs may be sent without an address.
        /// </summary>
        public bool AllowAddressOmitJob
        {
            get { return m_AllowAddressOmitJob; }
            set { m_AllowAddressOmitJob = value; }
        }

        /// <summary>
        /// Scan settings.
        /// </summary>
        public ScanSettingInfo ScanSetting
        {
            get { return m_ScanSetting; }
        }

        /// <summary>
        /// Custom setting screen shown before a job.
        /// </summary>
        public StaticCustomSettingScreen StaticCustomSettingScreen
        {
            get { return m_StaticCustomSettingScreen; }
            set { m_StaticCustomSettingScreen = value; }
        }

        /// <summary>
        /// Where the scanned images go.
        /// </summary>
        public FtpImageTransferSetting ImageTransfer
        {
            get { return m_ImageTransfer; }
            set { m_ImageTransfer = value; }
        }
    }
}
