/*
 * Builds a PullPrintBrowserApplicationInfo for pull-print browser registration, entirely inside
 * the constructor, from a server address, a SetupManager and the current values of its own
 * properties. It fills the server, authentication, function version, browser URL, proxy and
 * authentication device sections of one object. It sends job notifications to the primary server
 * and exposes the result through ApplicationSetting. The service function version string becomes
 * numeric major and minor values, whose digits, joined, decide whether SolutionKeyPath is set. All
 * work happens in the constructor, so it uses whatever the properties hold when it runs.
 */
namespace WelsaRix.OpenApi.Setup.AppCode
{
    using System;
    using WelsaRix.OpenApi.CommonLib;
    using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;
    using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade;

    /// <summary>
    /// Pull Print Browser Application Settings
    /// </summary>   
    public class PullPrintBrowserAppSettings40
    {

        #region Private Variables

        /// <summary>
        /// Application Setting.
        /// </summary>
        private PullPrintBrowserApplicationInfo mApplicationSetting;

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
            set { mMode = value; }
        }

        /// <summary>
        /// Application ID.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Application Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Server address of PrimaryServer.
        /// </summary>
        public string PrimaryServer { get; set; }

        /// <summary>
        /// Server address of SecondaryServer.
        /// </summary>
        public string SecondaryServer { get; set; }

        /// <summary>
        /// Server port of PrimaryServer.
        /// </summary>
        public int PrimaryServerPort { get; set; }

        /// <summary>
        /// Server port of SecondaryServer.
        /// </summary>
        public int SecondaryServerPort { get; set; }

        /// <summary>
        /// Timeout of PrimaryServer (seconds).
        /// </summary>
        public int PrimaryTimeout { get; set; }

        /// <summary>
        /// Timeout of SecondaryServer (seconds).
        /// </summary>
        public int SecondaryTimeout { get; set; }

        /// <summary>
        /// Communication with PrimaryServer via HTTPS (true) or HTTP (false).
        /// </summary>
        public bool PrimaryServerSSL { get; set; }

        /// <summary>
        /// Communication with SecondaryServer via HTTPS (true) or HTTP (false).
        /// </summary>
        public bool SecondaryServerSSL { get; set; }

        /// <summary>
        /// Function is with SingleSignOn(true) or Without SingleSignOn(false).
        /// </summary>
        public bool EnableSSO { get; set; }

        /// <summary>
        /// Device node. (FXCPP10 / FXCPP20).
        /// </summary>
        public string AppNode { get; set; }

        /// <summary>
        /// Copy solution key path
        /// </summary>
        public string SolutionKeyPath { get; set; }

        /// <summary>
        /// Gets application setting.
        /// </summary>
        public PullPrintBrowserApplicationInfo ApplicationSetting
        {
            // Assigned by the constructor, so it is non-null after construction unless replaced.
            get { return mApplicationSetting; }
            set { mApplicationSetting = value; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="welsarixIP"></param>
        /// <param name="mfpNode"></param>
        /// <param name="setupManager"></param>
        public PullPrintBrowserAppSettings40(string welsarixIP, string mfpNode, SetupManager setupManager)
        {
            // Every section filled below belongs to this one new object.
            mApplicationSetting = new PullPrintBrowserApplicationInfo();

            // ID and Name are copied from this class's own properties as they stand when the
            // constructor runs.
            mApplicationSetting.ID = ID;
            mApplicationSetting.Name = Name;

            mApplicationSetting.MfpNode = "MFP";
            // Address, port, SSL flag and timeout of each server come from the matching Primary or
            // Secondary property.
            mApplicationSetting.PrimaryServer.Address = PrimaryServer;
            mApplicationSetting.SecondaryServer.Address = SecondaryServer;
            mApplicationSetting.PrimaryServer.PortNo = PrimaryServerPort;
            mApplicationSetting.SecondaryServer.PortNo = SecondaryServerPort;
            mApplicationSetting.PrimaryServer.Ssl = PrimaryServerSSL;
            mApplicationSetting.SecondaryServer.Ssl = SecondaryServerSSL;
            mApplicationSetting.PrimaryServer.TimeOut = PrimaryTimeout;
            mApplicationSetting.SecondaryServer.TimeOut = SecondaryTimeout;
            mApplicationSetting.EnableSingleSignOn = EnableSSO;

            mApplicationSetting.AppNode = AppNode;
            // Windows authentication with job notification enabled.
            mApplicationSetting.AuthenticationType = ApplicationAuthenticationType.Windows;
            mApplicationSetting.EnableJobNotify = true;

            // Job notifications go to whatever server is set as primary.
            mApplicationSetting.JobNotifyServer = mApplicationSetting.PrimaryServer;
            mApplicationSetting.WithRelayServerAuthentication = false;
            // Marks the version as pull-print browser; Major and Minor follow from the switch
            // below.
            mApplicationSetting.FunctionVersion.ApplicationType = DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ApplicationType.PullPrintBrowser;

            // The manager must be stored before the switch that reads its service version.
            mSetupManager = setupManager;

            // Exact string match: "1.0", "1.1", "3.5" and "3.6" keep their own major and minor,
            // while "4.0" through "4.8" and any other or null string become 4.0.
            switch (mSetupManager.ServiceFunctionVersion)
            {
                case "1.0":
                    mApplicationSetting.FunctionVersion.Major = 1;
                    mApplicationSetting.FunctionVersion.Minor = 0;
                    break;
                case "1.1":
                    mApplicationSetting.FunctionVersion.Major = 1;
                    mApplicationSetting.FunctionVersion.Minor = 1;
                    break;
                case "3.5":
                    mApplicationSetting.FunctionVersion.Major = 3;
                    mApplicationSetting.FunctionVersion.Minor = 5;
                    break;
                case "3.6":
                    mApplicationSetting.FunctionVersion.Major = 3;
                    mApplicationSetting.FunctionVersion.Minor = 6;
                    break;
                case "4.0":
                    mApplicationSetting.FunctionVersion.Major = 4;
                    mApplicationSetting.FunctionVersion.Minor = 0;
                    break;
                case "4.1":
                    mApplicationSetting.FunctionVersion.Major = 4;
                    mApplicationSetting.FunctionVersion.Minor = 0;
                    break;
                case "4.2":
                    mApplicationSetting.FunctionVersion.Major = 4;
                    mApplicationSetting.FunctionVersion.Minor = 0;
                    break;
                case "4.5":
                    mApplicationSetting.FunctionVersion.Major = 4;
                    mApplicationSetting.FunctionVersion.Minor = 0;
                    break;
                case "4.8":
                    mApplicationSetting.FunctionVersion.Major = 4;
                    mApplicationSetting.FunctionVersion.Minor = 0;
                    break;
                default:
                    mApplicationSetting.FunctionVersion.Major = 4;
                    mApplicationSetting.FunctionVersion.Minor = 0;
                    break;
            }

            // Major and minor are joined as text and re-parsed. 3.6 gives "36" and 4.0 gives "40",
            // both above 35, so the key path is set, while 3.5 gives 35 and 1.1 gives 11, which do
            // not. The switch only yields single-digit minors, so the joined number stays two
            // digits.
            int allVersion = int.Parse(Convert.ToString(mApplicationSetting.FunctionVersion.Major) + Convert.ToString(mApplicationSetting.FunctionVersion.Minor));
            if (allVersion > 35)
            {
                // Sets this class's SolutionKeyPath property, with the file name appended directly
                // to the base directory.
                SolutionKeyPath = AppDomain.CurrentDomain.BaseDirectory + "welsarixkey.dat";
            }

            /* CONFIG BROWSER */

            mApplicationSetting.Browser.Cookie = CookieType.Manually;
            // No status bar, manual cookies, no local access and a fixed 60 timeout for the
            // browser.
            mApplicationSetting.Browser.DisplayStatusBar = false;
            // FolderID reuses the ID property, which also forms both path segments of the URL
            // below.
            mApplicationSetting.Browser.FolderID = ID;

            mApplicationSetting.Browser.EnableLocalAccess = false;

            mApplicationSetting.Browser.TimeOut = 60;

            if (FXHTTPSSL)
            {
                mApplicationSetting.Browser.URL = new Uri(String.Format("https://{0}:{1}/{2}/login.aspx?returnurl=/{2}/fxinbox.aspx", welsarixIP, 443, ID));
            }
            else 
            {
                mApplicationSetting.Browser.URL = new Uri(String.Format("http://{0}:{1}/{2}/login.aspx?returnurl=/{2}/fxinbox.aspx", welsarixIP, FXPort, ID));
            }

            /* CONFIG PROXY */

            mApplicationSetting.ApplicationProxy.UseProxy = false;
            // No proxy, and the bypass list is empty.
            mApplicationSetting.ApplicationProxy.BypassAddresses = "";

            /* DEVICE LOGIN (LOGHI) */

            mApplicationSetting.AuthenticationDeviceLoginInfo.LoginFromAuthDevice = false;
            // Login from the authentication device and auto logout control stay off, while the
            // device info below is marked installed and filled with fixed literal values.
            mApplicationSetting.AuthenticationDeviceLoginInfo.AutoLogoutLoginControl = false;
            mApplicationSetting.AuthenticationDeviceLoginInfo.AuthenticationDeviceInfo.Installed = true;
            mApplicationSetting.AuthenticationDeviceLoginInfo.AuthenticationDeviceInfo.Product = "HR330CS";
            mApplicationSetting.AuthenticationDeviceLoginInfo.AuthenticationDeviceInfo.Manufacturer = "SAXA,Inc.";
            mApplicationSetting.AuthenticationDeviceLoginInfo.AuthenticationDeviceInfo.SerialNo = "100000000";
            mApplicationSetting.AuthenticationDeviceLoginInfo.AuthenticationDeviceInfo.FirmwareVersion = "4.5.2Lx";

            // Stores the same object already held in the field.
            ApplicationSetting = mApplicationSetting;
        }

        #endregion
    }
}
