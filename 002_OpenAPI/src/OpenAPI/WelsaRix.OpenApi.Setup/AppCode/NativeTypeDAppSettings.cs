/*
 * Builds the scan-type-D application setting object that registers this application on a device.
 * It uses a SetupManager's version strings, a server address and a device node. The caller first
 * assigns the write-only Mode, OutPutFileType, ResolutionType and ColorType properties and the
 * public port and SSL fields, then calls SetApp. SetApp reads all of them and replaces
 * ApplicationSetting with a freshly built object. The service function version picks the SDK
 * version enum, the setup function version together with Mode decides whether a solution key file
 * is attached, and the three type strings become the single selected scan output, resolution and
 * color options.
 */
namespace WelsaRix.OpenApi.Setup.AppCode
{
    using System;
    using WelsaRix.OpenApi.CommonLib;

    /// <summary>
    /// Native Type D Application Settings
    /// </summary>
    public class NativeTypeDAppSettings
    {

        #region Variables
        /// <summary>
        /// Application Setting.
        /// </summary>
		private DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanTypeDApplicationSetting mApplicationSetting;
        #endregion

        #region Properties
        /// <summary>
        /// Server Port.
        /// </summary>
        public int FXServerPort = 50014;

        /// <summary>
        /// Application Name
        /// </summary>
        public string AppName = "WelsaRix Pro";

        /// <summary>
        /// Server Port.
        /// </summary>
        public int JobNotifyServerPort = 50014;

        /// <summary>
        /// Mode
        /// </summary>
        private bool mMode;
        /// <summary>
        /// Write-only and read only by SetApp, where true allows the solution key file to be
        /// attached when the setup function version is at least 3.5.
        /// </summary>
        public bool Mode
        {
            set { mMode = value; }
        }

        /// <summary>
        /// Output File Type
        /// </summary>
        private string mOutputFileType;
        /// <summary>
        /// Write-only; SetApp parses it by name into ScanOutputFileType, so it must hold an exact,
        /// case-matching member name before SetApp runs, or Enum.Parse throws.
        /// </summary>
        public string OutPutFileType
        {
            set { mOutputFileType = value; }
        }

        /// <summary>
        /// Resolution Type
        /// </summary>
        private string mResolutionType;
        /// <summary>
        /// Same rule as OutPutFileType, but parsed into ScanResolutionType.
        /// </summary>
        public string ResolutionType
        {
            set { mResolutionType = value; }
        }

        /// <summary>
        /// Color Type
        /// </summary>
        private string mColorType;
        /// <summary>
        /// Same rule as OutPutFileType, but parsed into ScanColorType.
        /// </summary>
        public string ColorType
        {
            set { mColorType = value; }
        }

        /// <summary>
        /// Setup Manager
        /// </summary>
        private readonly SetupManager mSetupManager;

        /// <summary>
        /// FXserver use SSL (true) or Not (false) 
        /// </summary>
        public bool FXUseSSL;

        /// <summary>
        /// JobNotifyServer use SSL (true) or Not (false)
        /// </summary>
        public bool JobNotifyServerUseSSL;

        /// <summary>
        /// Gets application setting.
        /// </summary>
		public DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanTypeDApplicationSetting ApplicationSetting
        {
            // Holds null until SetApp runs or a value is assigned; each SetApp call replaces it
            // with a new object.
            get { return mApplicationSetting; }
            set { mApplicationSetting = value; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="setupManager"></param>
        public NativeTypeDAppSettings(SetupManager setupManager)
        {            
            // Only stores the manager; its version strings are read at each SetApp call, so values
            // changed before that call take effect.
            mSetupManager = setupManager;         
        }

        #endregion

        #region Methods
        /// <summary>
        /// Set Application
        /// </summary>
        /// <param name="welsarixIP"></param>
        /// <param name="mfpNode"></param>
		public void SetApp(string welsarixIP, string mfpNode)
        {            
			// A fresh object per call, so the selectable item lists filled below start empty and
			// each ends with exactly one entry, even after repeated calls.
			mApplicationSetting = new DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanTypeDApplicationSetting();

            // Exact string match on the service version: "3.0" through "3.7" each map to their own
            // member, while "4.0", "4.5", "4.6", "4.8" and any unlisted string, such as "3.00" or
            // null, all map to Version_4_0.
            switch (mSetupManager.ServiceFunctionVersion)
            {
                case "3.0":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanTypeDFunctionVersionType.Version_3_0);
                    break;
                case "3.1":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanTypeDFunctionVersionType.Version_3_1);
                    break;
                case "3.5":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanTypeDFunctionVersionType.Version_3_5);
                    break;
                case "3.6":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanTypeDFunctionVersionType.Version_3_6);
                    break;
                case "3.7":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanTypeDFunctionVersionType.Version_3_7);
                    break;
                case "4.0":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanTypeDFunctionVersionType.Version_4_0);
                    break;
                case "4.5":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanTypeDFunctionVersionType.Version_4_0);
                    break;
                case "4.6":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanTypeDFunctionVersionType.Version_4_0);
                    break;
                case "4.8":
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanTypeDFunctionVersionType.Version_4_0);
                    break;
                default:
                    mApplicationSetting.SetFunctionVersionType(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanTypeDFunctionVersionType.Version_4_0);
                    break;
            }

            // Parsed with the invariant culture so "3.5" reads as 3.5 under any system locale; a
            // null value throws ArgumentNullException and a non-numeric one FormatException,
            // stopping SetApp after the version type is already set.
            double res = double.Parse(mSetupManager.SetupFunctionVersion, System.Globalization.CultureInfo.InvariantCulture);

            // Both conditions must hold: Mode true with setup version "3.6" sets the key path,
            // while "3.0", or Mode false with any version, leaves it unset.
            if (this.mMode && (res >= 3.5))
            {
                // The file name is appended directly to the application base directory string.
                mApplicationSetting.SolutionKeyFilePath = AppDomain.CurrentDomain.BaseDirectory + "welsarixkey.dat";
            }
            
            // Name comes from the public AppName field, so a caller can override it before SetApp;
            // the ID stays fixed.
            mApplicationSetting.Name = this.AppName; // "WelsaRix Pro"
            mApplicationSetting.ID = "FXCPro";
            mApplicationSetting.AutoNumbering = true;
            // The device node passes through from the caller unchanged.
            mApplicationSetting.Node = mfpNode;

            // "IPADDRESS"
            mApplicationSetting.Server.Address = welsarixIP;
            // The main server and the job notify server both use the given address but take ports
            // and SSL flags from separate public fields, which share the default port 50014.
            mApplicationSetting.Server.Port = this.FXServerPort;

            mApplicationSetting.Server.UseSSL = this.FXUseSSL;

            // Both servers get the same fixed timeout of 300.
            mApplicationSetting.Server.Timeout = 300;

            // Basic authentication with job notification enabled; the notify target is filled in
            // just below.
            mApplicationSetting.Function.AuthenticationType = DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ApplicationAuthenticationType.Basic;
            mApplicationSetting.Function.EnableJobNotify = true;
            // "IPADDRESS"
            mApplicationSetting.Function.JobNotifyServer.Address = welsarixIP;
            mApplicationSetting.Function.JobNotifyServer.Port = this.JobNotifyServerPort;
            mApplicationSetting.Function.JobNotifyServer.UseSSL = this.JobNotifyServerUseSSL;
            mApplicationSetting.Function.JobNotifyServer.Timeout = 300;

            mApplicationSetting.DefaultMode = DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.Mode.Scan;

            DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.IconRegistrationItem tempDRADEVIOLogoIcon = new DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.IconRegistrationItem();
            // The logo icon and the single common icon entry below point to the same file in the
            // AppIcons folder under the base directory.
            tempDRADEVIOLogoIcon.IconFilePath = AppDomain.CurrentDomain.BaseDirectory + System.IO.Path.DirectorySeparatorChar + "AppIcons" + System.IO.Path.DirectorySeparatorChar + "LogoIcon.dat";
            mApplicationSetting.LogoIcon = tempDRADEVIOLogoIcon;
            
            DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.IconRegistrationItemCollection tempCommonIconsCollection = new DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.IconRegistrationItemCollection();

            DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.IconRegistrationItem tempDRADEVIOLogoIconItem = new DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.IconRegistrationItem();
            tempDRADEVIOLogoIconItem.IconNumber = 12;
            tempDRADEVIOLogoIconItem.IconFilePath = AppDomain.CurrentDomain.BaseDirectory + System.IO.Path.DirectorySeparatorChar + "AppIcons" + System.IO.Path.DirectorySeparatorChar + "LogoIcon.dat";

            // The common icon collection holds only this one item.
            tempCommonIconsCollection.Add(tempDRADEVIOLogoIconItem);
            mApplicationSetting.CommonIcons = tempCommonIconsCollection;

			// This Enum.Parse overload is case-sensitive and throws ArgumentNullException for an
			// unset property or ArgumentException for an unknown name. All three parses run before
			// any item is added, so a failure leaves the scan lists empty.
			var tempOutputFileType = (DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanOutputFileType)Enum.Parse(typeof(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanOutputFileType), mOutputFileType);
            var tempResolutionType = (DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanResolutionType)Enum.Parse(typeof(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanResolutionType), mResolutionType);
            var tempColorType = (DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanColorType)Enum.Parse(typeof(DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanColorType), mColorType);
            // Each list receives one item marked Selected, making the parsed value the only
            // offered and chosen option.
            mApplicationSetting.ScanSetting.OutputFile.SelectableItems.Add(new DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanOutputFileItem { Type = tempOutputFileType, Selected = true });
            mApplicationSetting.ScanSetting.Resolution.SelectableItems.Add(new DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanResolutionItem { Type = tempResolutionType, Selected = true });
            mApplicationSetting.ScanSetting.Color.SelectableItems.Add(new DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.ScanColorItem { Type = tempColorType, Selected = true });

            // The setter stores the same object already held in the field, so ApplicationSetting
            // exposes the finished setting.
            ApplicationSetting = mApplicationSetting;
        }
        #endregion
    }
}
