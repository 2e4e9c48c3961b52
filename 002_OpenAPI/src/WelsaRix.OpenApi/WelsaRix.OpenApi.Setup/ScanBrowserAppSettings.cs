/*
 * Builds a ScanBrowserApplicationSetting for the scan browser from a SetupManager's version
 * strings, a server IP and a device node. The caller creates the object with a SetupManager, may
 * set Mode and the public AppName, port and SSL fields, then calls SetApp and reads the result
 * from ApplicationSetting. SetApp maps the service function version string to an enum and fills
 * the server, browser, hard-key and icon settings. All of this lives in the single
 * mApplicationSetting field, which ApplicationSetting exposes directly.
 */
using WelsaRix.OpenApi.CommonLib;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS;
using System;
using System.IO;

namespace WelsaRix.OpenApi.Setup.AppCode
{
    public class ScanBrowserAppSettings
    {
        /// <summary>
        /// Backing field for ApplicationSetting. SetApp replaces it with a new object on every
        /// call, so values from an earlier call are not kept.
        /// </summary>
        private ScanBrowserApplicationSetting mApplicationSetting;
        /// <summary>
        /// Read only by SetApp, to decide whether a solution key file path is set. It can only be
        /// written, through Mode.
        /// </summary>
        private bool mMode;
        private readonly SetupManager mSetupManager;

        public bool Mode
        {
            set { mMode = value; }
        }

        /// <summary>
        /// SetApp reads these public fields, so they must be changed before calling it for the
        /// changes to take effect.
        /// </summary>
        public string AppName = "WelsaRix";
        /// <summary>
        /// Port used in the plain HTTP browser URL. It is not used when FXHTTPSSL is true.
        /// </summary>
        public int FXPort = 2372;
        public bool FXUseSSL;
        /// <summary>
        /// Port for the server connection, separate from the port in the browser URL.
        /// </summary>
        public int FXServerPort = 50012;
        public bool FXHTTPSSL;

        public ScanBrowserAppSettings(SetupManager setupCommonManager)
        {
            mSetupManager = setupCommonManager;
        }


        public void SetApp(string welsarixIP, string mfpNode)
        {
            // Created before the version check, so even an unknown version leaves a new object in
            // the field.
            mApplicationSetting = new ScanBrowserApplicationSetting();

            // The match is on the exact string, so a value such as "4.11" or "4.1.0" falls to the
            // default case.
            switch (mSetupManager.ServiceFunctionVersion)
            {
                case "1.0":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER10);
                    break;
                case "1.1":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER11);
                    break;
                case "3.5":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER35);
                    break;
                case "3.6":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER36);
                    break;
                case "3.7":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER37);
                    break;
                case "4.0":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER40);
                    break;
                case "4.1":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER41);
                    break;
                case "4.2":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER42);
                    break;
                case "4.5":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER45);
                    break;
                case "4.6":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER46);
                    break;
                case "4.7":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER47);
                    break;
                case "4.8":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER48);
                    break;
                case "4.9":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER49);
                    break;
                case "4.10":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER410);
                    break;
                case "4.12":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER412);
                    break;
                case "4.13":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER413);
                    break;
                case "5.0":
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER50);
                    break;
                // For an unknown version the object gets only the NIL version and SetApp returns
                // before any other field is filled. ApplicationSetting still returns this partly
                // filled object because it reads the same field.
                default:
                    mApplicationSetting.SetFunctionVersionType(ScanBrowserFunctionVersionType.NIL);
                    return;
            }

            // Parsed with the invariant culture, so "3.5" reads as 3.5 whatever the machine's
            // decimal separator. A string that is not a number makes double.Parse throw, after the
            // version type has already been set.
            var setupFunctionVersion = double.Parse(mSetupManager.SetupFunctionVersion, System.Globalization.CultureInfo.InvariantCulture);

            // Example: with Mode true and setup version "3.5", 3.5 >= 3.5 holds and the key file
            // path is set. With "3.4", or with Mode false, the path is left unset.
            if (mMode && setupFunctionVersion >= 3.5)
            {
                mApplicationSetting.SolutionKeyFilePath = AppDomain.CurrentDomain.BaseDirectory +
                                                          @"welsarixkey.dat";
            }

            mApplicationSetting.AutoNumbering = true;
            mApplicationSetting.Name = AppName;
            mApplicationSetting.ID = "FXCSTABrowser";
            mApplicationSetting.Node = mfpNode;


            // The server IP given here is also the host in the browser URL below.
            mApplicationSetting.Server.Address = welsarixIP;
            mApplicationSetting.Server.Port = FXServerPort;
            mApplicationSetting.Server.UseSSL = FXUseSSL;
            mApplicationSetting.Server.Timeout = 60;


            mApplicationSetting.Function.AuthenticationType = ApplicationAuthenticationType.SO;
            mApplicationSetting.Function.EnableJobNotify = false;

            mApplicationSetting.Browser.FolderID = "FXCSTAFolder";
            mApplicationSetting.Browser.Timeout = 60;
            mApplicationSetting.Browser.Cookie = CookieType.DEL;
            mApplicationSetting.Browser.EnableStatusBar = false;

            if (FXHTTPSSL)
            {
                mApplicationSetting.Browser.Url =
                    new Uri(String.Format("https://{0}:443/OAPI/Login.aspx?ReturnUrl=/OAPI/default.aspx",
                        welsarixIP));
            }
            else
            {
                mApplicationSetting.Browser.Url =
                    new Uri(String.Format("http://{0}:{1}/OAPI/Login.aspx?ReturnUrl=/OAPI/default.aspx",
                        welsarixIP, FXPort));
            }

            mApplicationSetting.BrowserHardKey.Box = BrowserHardKeyOperationType.ENABLED;
            mApplicationSetting.BrowserHardKey.Copy = BrowserHardKeyOperationType.ENABLED;
            mApplicationSetting.BrowserHardKey.EnlargeDisplay = BrowserHardKeyOperationType.ENABLED;
            mApplicationSetting.BrowserHardKey.FaxScan = BrowserHardKeyOperationType.ENABLED;
            mApplicationSetting.BrowserHardKey.Guide = BrowserHardKeyOperationType.ENABLED;
            mApplicationSetting.BrowserHardKey.Interrupt = BrowserHardKeyOperationType.ENABLED;
            mApplicationSetting.BrowserHardKey.Preview = BrowserHardKeyOperationType.ENABLED;
            mApplicationSetting.BrowserHardKey.Program = BrowserHardKeyOperationType.ENABLED;
            mApplicationSetting.BrowserHardKey.Start = BrowserHardKeyOperationType.ENABLED;
            mApplicationSetting.BrowserHardKey.Stop = BrowserHardKeyOperationType.ENABLED;
            mApplicationSetting.BrowserHardKey.Universal = BrowserHardKeyOperationType.ENABLED;
            mApplicationSetting.BrowserHardKey.VoiceGuide = BrowserHardKeyOperationType.ENABLED;

            // Enables each registration key slot, however many the array holds.
            for (var i = 0; i < mApplicationSetting.BrowserHardKey.Registration.Length; i++)
            {
                mApplicationSetting.BrowserHardKey.Registration[i] = BrowserHardKeyOperationType.ENABLED;
            }

            var iconRegItem = new IconRegistrationItem
            {
                IconFilePath = AppDomain.CurrentDomain.BaseDirectory +
                               Path.DirectorySeparatorChar + @"AppIcons" + Path.DirectorySeparatorChar + @"LogoIcon.dat"
            };


            mApplicationSetting.LogoIcon = iconRegItem;

            // This assignment goes through the property to the same field that was filled above.
            ApplicationSetting = mApplicationSetting;
        }

        /// <summary>
        /// Returns whatever SetApp last built, or null before the first SetApp call unless a value
        /// was assigned here directly.
        /// </summary>
        public ScanBrowserApplicationSetting ApplicationSetting
        {
            get
            {
                return mApplicationSetting;
            }
            set
            {
                mApplicationSetting = value;
            }
        }
    }
}
