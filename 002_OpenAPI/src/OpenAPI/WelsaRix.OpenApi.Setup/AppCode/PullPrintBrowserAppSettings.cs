/*
 * Builds the pull-print browser application setting used to register the inbox application on a
 * device. After construction with a SetupManager, the caller may adjust the public port, SSL and
 * name fields and the write-only Mode, then calls SetApp. SetApp creates a new setting object and
 * stores it in ApplicationSetting. The service function version chooses the SDK version enum, and
 * the setup function version with Mode decides whether a solution key file is attached. FXHTTPSSL
 * chooses between an HTTPS URL on port 443 and an HTTP URL on FXPort for the browser's login page.
 */
namespace WelsaRix.OpenApi.Setup.AppCode
{
    using System;
    using WelsaRix.OpenApi.CommonLib;

    /// <summary>
    /// Pull Print Browser Application Settings
    /// </summary>   
    public class PullPrintBrowserAppSettings
    {

        #region Private Variables

        /// <summary>
        /// Application Setting.
        /// </summary>
        private DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.PullBrowserApplicationSetting mApplicationSetting;

        /// <summary>
        /// mMode
        /// </summary>
		private bool mMode;

        /// <summary>
        /// Setup Manager
        /// </summary>
        private readonly SetupManager mSetupManager;

        #endregion

        #region Public Variables

        /// <summary>
        /// FXserver use SSL (true) or Not (false) 
        /// </summary>
        public bool FXServerUseSSL;

        /// <summary>
        /// FXHTTPSSL
        /// </summary>
        public bool FXHTTPSSL;

        /// <summary>
        /// Servier Port
        /// </summary>
        public int FXServerPort = 50013;

        /// <summary>
        /// FXPort
        /// </summary>
        public int FXPort = 2372;
        /// <summary>
        /// Application Name
        /// </summary>
        public string AppName = "WelsaRix Inbox";

        #endregion

        #region Properties

        /// <summary>
        /// Load Setting to File.
        /// </summary>
        public bool Mode
        {
            // Write-only and read only by SetApp, where true allows the solution key path to be
            // set when the setup function version is at least 3.5.
            set { mMode = value; }
        }

        /// <summary>
        /// Gets application setting.
        /// </summary>
        public DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.PullBrowserApplicationSetting ApplicationSetting
        {
            // Null until SetApp runs; each call replaces it with a new object.
            get { return mApplicationSetting; }
            set { mApplicationSetting = value; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="setupManager"></param>
        public PullPrintBrowserAppSettings(SetupManager setupManager)
        {
            // Only stores the manager; its version strings are read when SetApp runs.
            mSetupManager = setupManager;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Set Pull Print Browser Application Setting
        /// </summary>
        /// <param name="welsarixIP"></param>
        /// <param name="mfpNode"></param>
        public void SetApp(string welsarixIP, string mfpNode)
        {
            mApplicationSetting = new DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.PullBrowserApplicationSetting();

            // Exact string match that shifts several versions: "1.1" maps to Version_1_5, "3.5" to
            // Version_3_0 and "3.6" to Version_3_5. "4.0" through "4.8", plus any unlisted or null
            // string, all map to Version_4_0.
            switch (mSetupManager.ServiceFunctionVersion)
            {
                case "1.0":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.PullBrowserFunctionVersionType.Version_1_0);
                    break;
                case "1.1":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.PullBrowserFunctionVersionType.Version_1_5);
                    break;
                case "3.5":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.PullBrowserFunctionVersionType.Version_3_0);
                    break;
                case "3.6":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.PullBrowserFunctionVersionType.Version_3_5);
                    break;
                case "4.0":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.PullBrowserFunctionVersionType.Version_4_0);
                    break;
                case "4.1":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.PullBrowserFunctionVersionType.Version_4_0);
                    break;
                case "4.2":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.PullBrowserFunctionVersionType.Version_4_0);
                    break;
                case "4.5":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.PullBrowserFunctionVersionType.Version_4_0);
                    break;
                case "4.8":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.PullBrowserFunctionVersionType.Version_4_0);
                    break;
                default:
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.PullBrowserFunctionVersionType.Version_4_0);
                    break;
            }

            // Parsed with the invariant culture, so "3.5" reads as 3.5 under any locale; a null or
            // non-numeric value throws after the version type is already set.
            double res = double.Parse(mSetupManager.SetupFunctionVersion, System.Globalization.CultureInfo.InvariantCulture);

            // Mode true with setup version "3.5" attaches the key file, while "1.1", or Mode
            // false, leaves SolutionKeyFilePath unset.
            if (this.mMode && (res >= 3.5))
            {
               mApplicationSetting.SolutionKeyFilePath = AppDomain.CurrentDomain.BaseDirectory + "welsarixkey.dat";
            }

            mApplicationSetting.AutoNumbering = true;
            mApplicationSetting.Name = AppName;
            // The ID is fixed, while the name above comes from the overridable AppName field.
            mApplicationSetting.ID = "OAPI";
            mApplicationSetting.Node = mfpNode;

            // "IPADDRESS"
            mApplicationSetting.Server.Address = welsarixIP;
            // Port and SSL flag come from the public fields, with default port 50013 and fixed
            // timeout 300.
            mApplicationSetting.Server.Port = this.FXServerPort;
            mApplicationSetting.Server.UseSSL = this.FXServerUseSSL;
            mApplicationSetting.Server.Timeout = 300;

            // Windows authentication with job notification turned off and a fixed application
            // node.
            mApplicationSetting.Function.AuthenticationType = DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ApplicationAuthenticationType.Windows;
            mApplicationSetting.Function.EnableJobNotify = false;
            mApplicationSetting.Function.AppNode = "FXCPP1";

            // Browser folder and timeout are fixed and cookies are handled manually.
            mApplicationSetting.Browser.FolderID = "FXCPPFolder";
            mApplicationSetting.Browser.Timeout = 300;
            mApplicationSetting.Browser.Cookie = DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.CookieType.Manually;

            if (this.FXHTTPSSL)
            {
                // "IPADDRESS"
                mApplicationSetting.Browser.Url = new Uri(String.Format("https://{0}:{1}/OAPI/Login.aspx?ReturnUrl=/OAPI/fxinbox.aspx", welsarixIP, 443));
            }
            else
            {
                // "IPADDRESS"
                mApplicationSetting.Browser.Url = new Uri(String.Format("http://{0}:{1}/OAPI/Login.aspx?ReturnUrl=/OAPI/fxinbox.aspx", welsarixIP, FXPort));
            }

            DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.IconRegistrationItem tempDRADEVIOLogoIcon = new DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.IconRegistrationItem();
            // Path.Combine joins the base directory, AppIcons and the file name, inserting
            // separators as needed; this setting uses its own logo file and registers no common
            // icons.
            tempDRADEVIOLogoIcon.IconFilePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppIcons", "LogoIconPP.dat");
            mApplicationSetting.LogoIcon = tempDRADEVIOLogoIcon;

            // Stores the same object already held in the field.
            ApplicationSetting = mApplicationSetting;
        }
        #endregion
    }
}
