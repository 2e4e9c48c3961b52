/*
 * Builds the registration of a scan-to-FTP fax application for a multifunction printer (MFP)
 * through the DRADEVIO OpenAPI SDK. The first SetApp overload only fills the ApplicationSetting
 * object. It reads the setup manager's service function version, the write-only Mode,
 * OutPutFileType, ResolutionType and ColorType values, and the public FTP fields. The second
 * overload builds a ScanTypeSApplicationInfo and sends it to the device in a
 * SetApplicationRequest, returning the SDK result code and an error text. Set the FTP fields and,
 * for the first overload, the three type strings before calling, because both overloads read them
 * at call time.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using WelsaRix.OpenApi.CommonLib;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Controls.Input;
using DRADEVIO.OpenAPISDK.SequencePanelLibrary.IF.Screens;

namespace WelsaRix.OpenApi.Setup.AppCode
{
    public class NativeAppSettings
    {
        #region Private Members

        /// <summary>
        /// Null until the first SetApp overload runs; each call replaces it with a new setting
        /// object.
        /// </summary>
        private ScanTypeSApplicationSetting mApplicationSetting;
        /// <summary>
        /// Read only by the first SetApp overload, where it decides together with the function
        /// version whether a solution key file path is set.
        /// </summary>
        private bool mMode;
        /// <summary>
        /// These three strings must be exact member names of the SDK enums ScanOutputFileType,
        /// ScanResolutionType and ScanColorType, because SetApp passes them to Enum.Parse.
        /// </summary>
        private string mOutputFileType;
        private string mResolutionType;
        private string mColorType;

        /// <summary>
        /// Supplies the ServiceFunctionVersion string that picks the SDK function version and gates
        /// the key file.
        /// </summary>
        private readonly SetupManager mSetupManager;

        #endregion


        #region Public Fields

        /// <summary>
        /// Both overloads copy these FTP values into their transfer settings at call time, so
        /// changing them only affects later SetApp calls.
        /// </summary>
        public String FTPDir = "/KM/inbox";
        public String FTPUsername = "Anonymous";
        public String FTPPassword = string.Empty;
        public bool FTPAllowAnonymous = true;
        public int FTPPort = 21;
        public string AppName = "WelsaRix Basic";

        #endregion


        #region Public Properties

        /// <summary>
        /// Write-only; the value is stored for the first SetApp overload to read.
        /// </summary>
        public bool Mode
        {
            set { mMode = value; }
        }

        public string OutPutFileType
        {
            set { mOutputFileType = value; }
        }

        public string ResolutionType
        {
            set { mResolutionType = value; }
        }

        public string ColorType
        {
            set { mColorType = value; }
        }

        /// <summary>
        /// Exposes the object built by the first SetApp overload; assigning it here is overwritten
        /// by the next SetApp call.
        /// </summary>
        public ScanTypeSApplicationSetting ApplicationSetting
        {
            get { return mApplicationSetting; }
            set { mApplicationSetting = value; }
        }

        #endregion


        #region Public Methods

        public NativeAppSettings(SetupManager setupCommonManager)
        {
            mSetupManager = setupCommonManager;
        }


        /// <summary>
        /// The IP becomes the FTP server address and mfpNode the application node; nothing is sent
        /// to the device here.
        /// </summary>
        public void SetApp(string welsarixIP, string mfpNode)
        {
            mApplicationSetting = new ScanTypeSApplicationSetting();
            mApplicationSetting.AutoNumbering = true;

            // Versions 3.0 to 3.7 map to their own enum values; 4.0, 4.5, 4.6, 4.8 and any other
            // string map to Version_4_0, so "2.0" also becomes Version_4_0.
            switch (mSetupManager.ServiceFunctionVersion)
            {
                case "3.0": mApplicationSetting.SetFunctionVersionType(ScanTypeSFunctionVersionType.Version_3_0); break;
                case "3.1": mApplicationSetting.SetFunctionVersionType(ScanTypeSFunctionVersionType.Version_3_1); break;
                case "3.5": mApplicationSetting.SetFunctionVersionType(ScanTypeSFunctionVersionType.Version_3_5); break;
                case "3.6": mApplicationSetting.SetFunctionVersionType(ScanTypeSFunctionVersionType.Version_3_6); break;
                case "3.7": mApplicationSetting.SetFunctionVersionType(ScanTypeSFunctionVersionType.Version_3_7); break;
                case "4.0": mApplicationSetting.SetFunctionVersionType(ScanTypeSFunctionVersionType.Version_4_0); break;
                case "4.5": mApplicationSetting.SetFunctionVersionType(ScanTypeSFunctionVersionType.Version_4_0); break;
                case "4.6": mApplicationSetting.SetFunctionVersionType(ScanTypeSFunctionVersionType.Version_4_0); break;
                case "4.8": mApplicationSetting.SetFunctionVersionType(ScanTypeSFunctionVersionType.Version_4_0); break;

                default: mApplicationSetting.SetFunctionVersionType(ScanTypeSFunctionVersionType.Version_4_0); break;
            }

            mApplicationSetting.Name = AppName;
            mApplicationSetting.ID = "FXCBasic";
            mApplicationSetting.Node = mfpNode;

            // Invariant culture makes "3.5" parse with a dot whatever the machine locale is. A
            // non-numeric version that the switch accepted through default still throws
            // FormatException here.
            double d = double.Parse(mSetupManager.ServiceFunctionVersion, CultureInfo.InvariantCulture);

            // For example, version "3.1" gives 3.1, so no key file is set even when Mode is true;
            // "3.5" with Mode true sets it.
            if (mMode && d >= 3.5)
            {
                mApplicationSetting.SolutionKeyFilePath = AppDomain.CurrentDomain.BaseDirectory + "welsarixkey.dat";
            }

            mApplicationSetting.Function.EnableLdap = false;
            mApplicationSetting.Function.AllowAddressOmitJob = true;
            mApplicationSetting.Function.DisplayAddressTab = false;

            // Fully qualified because the imported Facade namespace also has a
            // FtpImageTransferSetting type, so the short name would be ambiguous.
            DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.FtpImageTransferSetting ftpImageTransferSetting = new DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.FtpImageTransferSetting();
            ftpImageTransferSetting.Address = welsarixIP;
            ftpImageTransferSetting.PortNo = FTPPort;
            ftpImageTransferSetting.Directory = FTPDir;
            ftpImageTransferSetting.AllowAnonymous = FTPAllowAnonymous;
            ftpImageTransferSetting.UserName = FTPUsername;
            ftpImageTransferSetting.UserPassword = FTPPassword;
            ftpImageTransferSetting.UseProxy = false;
            ftpImageTransferSetting.UsePassive = false;

            mApplicationSetting.ImageTransfer = ftpImageTransferSetting;
            // Set through the ImageTransfer property after assignment, so the encryption object is
            // attached to the transfer setting the application holds.
            mApplicationSetting.ImageTransfer.Encryption = new EncryptionSetting();
            mApplicationSetting.ImageTransfer.Encryption.Enable = false;

            mApplicationSetting.EnableScanSetting = true;
            // Color gets a new, hidden, non-editable setting with an empty collection. OutputFile
            // and Resolution keep whatever objects ScanSetting already holds.
            mApplicationSetting.ScanSetting.Color = new ScanColorSetting();
            mApplicationSetting.ScanSetting.Color.AllowEdit = false;
            mApplicationSetting.ScanSetting.Color.Visible = false;
            mApplicationSetting.ScanSetting.Color.SelectableItems = new ScanColorItemCollection();

            ScanResolutionItem scanResolutionItem = new ScanResolutionItem();
            ScanColorItem scanColorItem = new ScanColorItem();
            ScanOutputFileItem scanOutputFileItem = new ScanOutputFileItem();

            // Enum.Parse is case-sensitive in this form and throws ArgumentNullException for a
            // null string or ArgumentException for an unknown name, so the type setters must be
            // called first.
            ScanOutputFileType type = (ScanOutputFileType)Enum.Parse(typeof(ScanOutputFileType), mOutputFileType);
            ScanResolutionType resType = (ScanResolutionType)Enum.Parse(typeof(ScanResolutionType), mResolutionType);
            ScanColorType colorType = (ScanColorType)Enum.Parse(typeof(ScanColorType), mColorType);


            // Each list receives exactly one item, marked selected, so file type, resolution and
            // color are each a single fixed choice.
            scanResolutionItem.Type = resType;
            scanResolutionItem.Selected = true;
            scanColorItem.Type = colorType;
            scanColorItem.Selected = true;
            scanOutputFileItem.Type = type;
            scanOutputFileItem.Selected = true;


            mApplicationSetting.ScanSetting.Color.SelectableItems.Add(scanColorItem);
            mApplicationSetting.ScanSetting.OutputFile.SelectableItems.Add(scanOutputFileItem);
            mApplicationSetting.ScanSetting.Resolution.SelectableItems.Add(scanResolutionItem);

            // Builds the English panel screen that asks for fax details; it holds one custom
            // setting with three string controls.
            mApplicationSetting.StaticCustomSettingScreen = new StaticCustomSettingScreen("WelsaRix");
            mApplicationSetting.StaticCustomSettingScreen.LangCode = LangCode.EN_US;
            mApplicationSetting.StaticCustomSettingScreen.Language = PanelLanguage.English;
            mApplicationSetting.StaticCustomSettingScreen.ButtonSize = ButtonSize.Large;
            mApplicationSetting.StaticCustomSettingScreen.Message = "Enter Fax Details";
            mApplicationSetting.StaticCustomSettingScreen.ID = "WelsaRix";

            StaticCustomSetting staticCustomSetting_1 = new StaticCustomSetting("FaxDetails");
            staticCustomSetting_1.ID = "FaxDetails";
            staticCustomSetting_1.Name = "FaxDetails";
            staticCustomSetting_1.Message = "FaxDetails";

            // The fax number is required input between 1 and 20 characters.
            StringControl stringControl_1 = new StringControl("FaxNumber", "Fax Number *", "Enter Fax Number");
            stringControl_1.KeyBoardType = KeyBoardType.Normal;
            stringControl_1.AsteriskDisplayType = AsteriskDisplayType.Normal;
            stringControl_1.MinLength = 1;
            stringControl_1.MaxLength = 20;
            staticCustomSetting_1.InputControls.Add(stringControl_1);

            // Marked as a setting value with fixed text "none" instead of user-typed input.
            StringControl stringControl_2 = new StringControl("CoverPage", "CoverPage", "CoverPage");
            stringControl_2.UsageType = UsageType.SettingValue;
            stringControl_2.Text = "none";
            staticCustomSetting_1.InputControls.Add(stringControl_2);

            // The recipient name has no length limits set, unlike the fax number.
            StringControl stringControl_3 = new StringControl("RecpName", "Recipient Name", "Enter Recipient's Name");
            stringControl_3.KeyBoardType = KeyBoardType.Normal;
            stringControl_3.AsteriskDisplayType = AsteriskDisplayType.Normal;
            staticCustomSetting_1.InputControls.Add(stringControl_3);

            mApplicationSetting.StaticCustomSettingScreen.StaticCustomSettings.Add(staticCustomSetting_1);

            IconRegistrationItem iconRegistrationItem = new IconRegistrationItem();
            // Joins the base directory, a separator, AppIcons, another separator and LogoIcon.dat
            // into the icon path.
            iconRegistrationItem.IconFilePath = AppDomain.CurrentDomain.BaseDirectory + Path.DirectorySeparatorChar + @"AppIcons" + Path.DirectorySeparatorChar + "LogoIcon.dat";

            mApplicationSetting.LogoIcon = iconRegistrationItem;
        }

        /// <summary>
        /// Returns the SDK Send result, where 0 is treated as failure and errorInfo then holds
        /// "code: description". appConfig must be non-null because its properties are read before
        /// any null check.
        /// </summary>
        public int SetApp(string welsarixIP, string mfpNode, AppConfig appConfig, string mfpIP, string mfpPassword, out string errorInfo)
        {
            ScanTypeSApplicationInfo appInfo = new ScanTypeSApplicationInfo();
            appInfo.ID = "FXCBasicApp";
            appInfo.Name = "WelsaRix Basic 49";
            appInfo.MfpNode = mfpNode;
            // Uses the function version from appConfig rather than the setup manager's service
            // version used by the other overload.
            appInfo.FunctionVersion.ApplicationType = DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ApplicationType.ScanToSend;
            appInfo.FunctionVersion.Major = appConfig.AppFunctionVersion.Major;
            appInfo.FunctionVersion.Minor = appConfig.AppFunctionVersion.Minor;

            //basic settings
            appInfo.DisplayAddressTab = false;
            appInfo.EnableLdap = false;
            appInfo.AllowAddressOmitJob = true;

            //scan settings
            appInfo.ScanSetting.Enabled = true;
            // Unlike the first overload, file type, color, duplex and resolution are all visible
            // and editable on the panel, each with its own allowed options.
            appInfo.ScanSetting.FileType.AllowEdit = true;
            appInfo.ScanSetting.FileType.Visible = true;
            //filetype selectables
            appInfo.ScanSetting.FileType.Selectable.Tiff = true;
            appInfo.ScanSetting.FileType.Selectable.Pdf = true;

            appInfo.ScanSetting.Color.AllowEdit = true;
            appInfo.ScanSetting.Color.Visible = true;
            //color selectables
            appInfo.ScanSetting.Color.Selectable.Black = true;
            appInfo.ScanSetting.Color.Selectable.GrayScale = true;
            // Mono color is left out, so users choose only between black and grayscale.
            appInfo.ScanSetting.Color.Selectable.MonoColor = false;

            appInfo.ScanSetting.Duplex.AllowEdit = true;
            appInfo.ScanSetting.Duplex.Visible = true;
            //duplex selectables
            appInfo.ScanSetting.Duplex.Selectable.CoverAndDuplex = true;
            appInfo.ScanSetting.Duplex.Selectable.Duplex = true;
            appInfo.ScanSetting.Duplex.Selectable.Simplex = true;

            appInfo.ScanSetting.Resolution.AllowEdit = true;
            appInfo.ScanSetting.Resolution.Visible = true;
            //resolution selectables
            appInfo.ScanSetting.Resolution.Selectable.Dpi200x100 = true;
            appInfo.ScanSetting.Resolution.Selectable.Dpi200x200 = true;
            appInfo.ScanSetting.Resolution.Selectable.Dpi300x300 = true;
            appInfo.ScanSetting.Resolution.Selectable.Dpi400x400 = true;

            //custom settings
            appInfo.StaticCustomSettingScreen.Language = PanelLanguage.English;
            appInfo.StaticCustomSettingScreen.LangCode = LangCode.EN_US;
            appInfo.StaticCustomSettingScreen.ButtonSize = ButtonSize.Large;
            appInfo.StaticCustomSettingScreen.ID = "WelsaRix";
            appInfo.StaticCustomSettingScreen.Message = "Enter Fax Info";

            // The setting is added to the screen before its controls; the controls are added
            // afterwards through the same reference.
            StaticCustomSetting staticCustomSetting = new StaticCustomSetting("WelsaRix");
            staticCustomSetting.ID = "FaxDetails";
            staticCustomSetting.Name = "WelsaRix";
            staticCustomSetting.Message = "WelsaRix";
            appInfo.StaticCustomSettingScreen.StaticCustomSettings.Add(staticCustomSetting);

            StringControl sc1 = new StringControl("FaxNumber", "Fax Number *", "Enter fax number");
            sc1.AsteriskDisplayType = AsteriskDisplayType.Normal;
            sc1.KeyBoardType = KeyBoardType.Normal;
            // Only a minimum length of 1 is set here, so the fax number has no upper limit in this
            // overload.
            sc1.MinLength = 1;
            staticCustomSetting.InputControls.Add(sc1);

            StringControl sc2 = new StringControl("CoverPage", "Cover Page", "Use cover page");
            sc2.UsageType = UsageType.SettingValue;
            // Fixed cover page value, written "None" here but "none" in the first overload.
            sc2.Text = "None";
            staticCustomSetting.InputControls.Add(sc2);

            StringControl sc3 = new StringControl("RecpName", "Recipient Name", "Enter recipient name");
            sc3.KeyBoardType = KeyBoardType.Normal;
            sc3.AsteriskDisplayType = AsteriskDisplayType.Normal;
            staticCustomSetting.InputControls.Add(sc3);

            //ftp settings
            DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade.FtpImageTransferSetting imageTransferSetting = new DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade.FtpImageTransferSetting();
            imageTransferSetting.Address = welsarixIP;
            // Anonymous access is always allowed here, whatever the FTPAllowAnonymous field holds.
            imageTransferSetting.AllowAnonymous = true;
            imageTransferSetting.Directory = this.FTPDir;
            imageTransferSetting.Encryption.Enable = false;
            imageTransferSetting.PortNo = FTPPort;
            imageTransferSetting.Protocol = ScanTransferProtocolType.FTP;
            imageTransferSetting.UsePassive = false;
            imageTransferSetting.UseProxy = false;
            imageTransferSetting.UserName = this.FTPUsername;
            imageTransferSetting.UserPassword = this.FTPPassword;
            appInfo.ImageTransfer = imageTransferSetting;

            //set up the app
            appConfig.SLKFile = AppDomain.CurrentDomain.BaseDirectory + "welsarixkey.dat";
            int iSuccess = 0;
            SetApplicationRequest setAppRequest = new SetApplicationRequest();
            setAppRequest.Application = appInfo;
            setAppRequest.AutoNumbering = true;
            if (appConfig != null)
            {
                setAppRequest.ClientProtocol.FunctionVersion.Major = appConfig.SetupFunctionVersion.Major;
                setAppRequest.ClientProtocol.FunctionVersion.Minor = appConfig.SetupFunctionVersion.Minor;
            }
            if (!string.IsNullOrEmpty(appConfig.ClientCertificatePath))
            {
                setAppRequest.ClientProtocol.CertificateFile = appConfig.ClientCertificatePath;
            }
            // Initialised so the out parameter stays empty on success.
            errorInfo = string.Empty;
            string slkFile = string.Empty;
            // The path assigned above is never empty, so the request is sent with the key file
            // branch.
            if (!string.IsNullOrEmpty(appConfig.SLKFile))
            {
                iSuccess = setAppRequest.Send(mfpIP, mfpPassword, appConfig.SLKFile, ref slkFile);
            }
            else
            {
                iSuccess = setAppRequest.Send(mfpIP, mfpPassword);
            }
            // A zero result reads the device's negative acknowledgement and formats it, for
            // example "E01: description".
            if (0 == iSuccess)
            {
                errorInfo = setAppRequest.NackError.ErrorCode + ": " + setAppRequest.NackError.Description;
            }
            return iSuccess;
        }

        #endregion
    }
}
