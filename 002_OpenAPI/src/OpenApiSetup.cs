/*
 * Windows Forms setup tool that registers up to four kinds of app on a multifunction printer (MFP)
 * through the OpenAPI SDK, lists and deletes the registered ones, and shows the device's version
 * data. When the MFP address box loses focus, a BackgroundWorker runs RetrieveMFPInfo. That call
 * stores the device description and, through GetMfpFunctionVersion and GetMaxVersion, the highest
 * supported version per function in static fields. Its completion handler then enables or disables
 * the app checkboxes. The Register button waits for that worker, validates the inputs and confirms
 * the device answers. For each ticked box it creates a fresh SetupManager with the matching
 * version and calls one of the Register* helpers; each success is recorded in mApplicationIDList
 * under the key "ip_no". The small "?" buttons open dialogs whose results overwrite the name, port
 * and FTP fields read at the next registration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using WelsaRix.OpenApi.CommonLib;
using WelsaRix.OpenApi.Setup.AppCode;
using log4net;
using log4net.Config;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using OapiSetup;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;
using DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS;
using ApplicationType = WelsaRix.OpenApi.CommonLib.ApplicationType;
namespace WelsaRix.OpenApi.Setup
{
    
    
    /// <summary>
    /// Device state is kept in static fields, so the background worker, the page-click handler and
    /// the button handlers all read and replace the same setup manager, device description and
    /// version strings. A second instance of this form would share and overwrite them too.
    /// </summary>
    public class OpenApiSetupForm : ShapedForm
    {
		/// <summary>
		/// A log4net logger. Its configuration is loaded by XmlConfigurator in the constructor, and
		/// the static GetSolutionKey and the registration paths also write to it.
		/// </summary>
		protected static readonly ILog Log = LogManager.GetLogger(typeof(OpenApiSetupForm));
        /// <summary>
        /// Filled in by the Load handler with the last IPv4 address of this host, then copied into
        /// TextBoxWelsaRixIP as the server address that registrations advertise. It stays null if
        /// the host has no IPv4 address.
        /// </summary>
        private String mWelsaRixIP;
		/// <summary>
		/// Read once, when the type is initialized, from the application's appSettings. If the key
		/// is absent, the indexer returns null and ToString throws, so the type initializer fails
		/// and no form can be created. The value is passed as is to both native registrations.
		/// </summary>
		private static string _outputFileType = System.Configuration.ConfigurationManager.AppSettings["OutputFileType"].ToString();
		/// <summary>
		/// Read from appSettings at type initialization, like OutputFileType; the same missing-key
		/// behaviour applies. It becomes ResolutionType on the Native and Native Type-D settings.
		/// </summary>
		private static string _resolutionType = System.Configuration.ConfigurationManager.AppSettings["ResolutionType"].ToString();
		/// <summary>
		/// Read from appSettings at type initialization, like the two keys above; it becomes
		/// ColorType on the Native and Native Type-D settings.
		/// </summary>
		private static string _colorType = System.Configuration.ConfigurationManager.AppSettings["ColorType"].ToString();

		//indexed by ip_address + '_' + no
		private SortedList<string, string> mApplicationIDList;

		/// <summary>
		/// The shared SDK setup manager. It is replaced by Register (once per ticked app, with that
		/// app's type and version), by Search (with a fixed version string) and by RetrieveMFPInfo
		/// (with the setup version). Later list, delete and stop-search calls use whichever
		/// instance was assigned last.
		/// </summary>
		private static WelsaRix.OpenApi.CommonLib.SetupManager mSetupManager;
		/// <summary>
		/// Used only by RetrieveMFPInfo to fetch the device description, so a background fetch does
		/// not depend on the state of mSetupManager.
		/// </summary>
		private static WelsaRix.OpenApi.CommonLib.SetupManager mPreSetupManager;
		/// <summary>
		/// The last device description fetched. It is written on the worker thread by
		/// RetrieveMFPInfo and on the UI thread by the Register handler. A null External part is
		/// treated everywhere as "device not reached".
		/// </summary>
		private static DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS.DeviceDescription mDeviceDescription;
		/// <summary>
		/// Highest scan-browser version as "major.minor". It is "." when the device reported no
		/// usable scan-browser version, and the completion handler then disables that checkbox.
		/// </summary>
		private static string mMaxScanBrowserVersion;
        /// <summary>
        /// Highest pull-print-browser version as "major.minor"; a value of "." disables the
        /// pull-print checkbox once the worker completes.
        /// </summary>
        private static string mMaxPullPrintBrowserVersion;
        /// <summary>
        /// Highest native-scan version. It is used both for the Native app and for the Native
        /// Type-D app's SetupManager.
        /// </summary>
        private static string mMaxNativeVersion;
        /// <summary>
        /// Highest setup-function version. RetrieveMFPInfo passes it to the SetupManager it
        /// creates, and the MFP Info page shows it.
        /// </summary>
        private static string mMaxSetupVersion;
        /// <summary>
        /// Status of the last GetDeviceDescription call made by RetrieveMFPInfo; PageViewMain_Click
        /// polls its Result before updating a page.
        /// </summary>
        private static StatusInfo mMfpStatus;
        /// <summary>
        /// Set on Leave of the MFP address box; it only records that the box is non-empty.
        /// </summary>
        private static Boolean mMfpIpValid;
        /// <summary>
        /// Set to true by RetrieveMFPInfo when the reported product name contains a fixed model
        /// string.
        /// </summary>
        private static Boolean mMfpNeedLock;
        /// <summary>
        /// The most recently started status worker. Register and Search spin while it is busy, so
        /// they do not use half-written device state.
        /// </summary>
        private BackgroundWorker mMfpStatusWorker;

        /// <summary>
        /// Passed as the scan browser's FXUseSSL; defaults to false.
        /// </summary>
        private bool SBUseSSL;
        /// <summary>
        /// Used as the SSL flag for the pull-print primary server, secondary server and MFP query;
        /// defaults to false.
        /// </summary>
        private bool PPUseSSL;
        /// <summary>
        /// Edited through the Type-D dialog; it sets both the Type-D app's FXUseSSL and its
        /// job-notify SSL flag.
        /// </summary>
        private bool TDJobNotifyUseSSL;
        private RadTitleBar TitleBar1;
        private Telerik.WinControls.Themes.TelerikMetroBlueTheme MetroBlueTheme1;
        private Telerik.WinControls.Themes.TelerikMetroTouchTheme MetroTouchTheme1;
        private RadPageView PageViewMain;
        private RadPageViewPage ViewPageRegisterApps;
        private PictureBox PictureBoxBottomFooter;
        private RadPageViewPage ViewPageManageApps;
        private RadPageViewPage ViewPageMfpInfo;
        private RadLabel LabelMfpIPAddress;
        private RadLabel LabelAdminPassword;
        private RadTextBox TextBoxMfpIPAddress;
        private RadTextBox TextBoxAdminPassword;
        private RadButton ButtonRegisterApps;
        private RadLabel LabelWelsaRixUser;
        private RadLabel LabelWelsaRixIP;
        private RadCheckBox CheckBoxPPBrowserApp;
        private RadCheckBox CheckBoxNativeApp;
        private RadCheckBox CheckBoxNativeTypeDApp;
        private RadCheckBox CheckBoxScanBrowserApp;
        private RadTextBox TextBoxWelsaRixUser;
        private RadTextBox TextBoxWelsaRixIP;
        private PictureBox PictureBoxSeparator;
        private RadGroupBox GroupBoxWelsaRixInfo;
        private RadGroupBox GroupBoxAppsToRegister;
        private RadListView ListViewApps;
        private RadGroupBox GroupBoxMfpInfo;
        private RadGroupBox GroupBoxApplicationList;
        private RadButton ButtonRefreshApps;
        private RadButton ButtonDeleteApp;
        private RadGroupBox GroupBoxMfpBasicInfo;
        private RadLabel LabelRetIPAddress;
        private RadLabel LabelRetProductName;
        private RadLabel LabelRetOpenAPIPort;
        private RadCheckBox CheckBoxRetSSLEnabled;
        private RadTextBoxControl TextBoxRetIPAddress;
        private RadTextBoxControl TextBoxProductName;
        private RadTextBoxControl TextBoxRetOpenApiPort;
        private RadButton ButtonSearchMFPs;
        private RadStatusStrip StatusBarFooter;
        private RadLabelElement LabelStatus;
        private ErrorProvider ErrorProvider1;
        private RadButton ButtonHelp;
        private PictureBox PictureBoxFxLogo;
        private RadGroupBox GroupBoxMaxVersions;
        private RadTextBoxControl radTextBoxControl2;
        private RadTextBoxControl radTextBoxControl1;
        private RadTextBoxControl txtSetupVersion;
        private RadTextBoxControl TextBoxPullPrintBrowserVersion;
        private RadTextBoxControl TextBoxScanBrowserVersion;
        private RadTextBoxControl TextBoxNativeVersion;
        private RadLabel LabelScanBrowserVersion;
        private RadLabel radLabel3;
        private RadLabel LabelPullPrintBrowserVersion;
        private RadLabel LabelNativeVersion;
        private IContainer components;
        private RadThemeManager radThemeManager1;
        private RootRadElement object_a974e45a_7a5c_4bda_bb37_ce51da2294de;
        /// <summary>
        /// On: the pull-print browser URL uses https, fixed port 443 and a login page. Off: it uses
        /// http with the port from txtFXPort. The value is also sent as FXHTTPSSL for the
        /// scan-browser and pull-print apps.
        /// </summary>
        private RadToggleSwitch rTogFXSSL;
        private RadButton btnPPSetting;
        private RadButton btnTDSetting;
        private RadButton btnNSetting;
        private RadButton btnSBSetting;
        private RadLabel radLabel1;
        /// <summary>
        /// Server web port, preset to "2372" by the designer. Before registration it is checked
        /// only with int.TryParse and is then converted with Convert.ToInt32.
        /// </summary>
        private RadTextBox txtFXPort;
        /// <summary>
        /// Default scan-browser app name and server port. btnSBSetting_Click replaces both when its
        /// dialog returns OK.
        /// </summary>
        private String SBName = "WelsaRix";
        /// <summary>
        /// Server port for the scan-browser app, sent as FXServerPort; changeable through the
        /// scan-browser dialog.
        /// </summary>
        private int SBPort = 50012;

        /// <summary>
        /// Default native app name, with FTP settings below. All of them are sent with the Native
        /// registration and edited by btnNSetting_Click.
        /// </summary>
        private String NAName = "WelsaRix Basic";
        private int NAFTPPort = 21;
        private String NAFTPDir = "/KM/inbox";
        private String NAFTPUser = "";
        private String NAFTPPassword = String.Empty;
        /// <summary>
        /// Whether the native app's FTP target allows anonymous login; sent as FTPAllowAnonymous.
        /// </summary>
        private Boolean NAAllowAnony = true;

        /// <summary>
        /// Default pull-print app name. It is used as Name, AppName and the application info name
        /// during pull-print registration.
        /// </summary>
        private String PPName = "WelsaRix Inbox";
        /// <summary>
        /// Port for the pull-print primary and secondary servers and FXServerPort; changeable
        /// through the pull-print dialog.
        /// </summary>
        private int PPPort = 50013;

        /// <summary>
        /// Default Type-D app name; editable through btnTDSetting_Click.
        /// </summary>
        private String TDName = "WelsaRix Pro";
        private int TDPort = 50014;
        /// <summary>
        /// Starts equal to TDPort but is edited on its own in the Type-D dialog and sent as
        /// JobNotifyServerPort.
        /// </summary>
        private int TDJobNotifyPort = 50014;




        /// <summary>
        /// Constructor
        /// </summary>
        public OpenApiSetupForm()
        {
            //
            // Required for Windows Form Designer support
            //            
			InitializeComponent();
			// Loads the log4net configuration from the application config file; log calls made
			// before this line would not reach the configured appenders.
			XmlConfigurator.Configure();
			// Disables the cross-thread checks of Windows Forms for the whole process. This lets
			// RetrieveMFPInfo read TextBoxMfpIPAddress.Text from the BackgroundWorker thread
			// without an InvalidOperationException.
			Control.CheckForIllegalCrossThreadCalls = false;

        }

		/// <summary>
		/// Runs once when the form first loads. It prepares SDK logging, opens the Register Apps
		/// page and pre-fills the server address with this machine's IPv4 address.
		/// </summary>
		private void OpenApiSetupForm_Load(object sender, EventArgs e)
		{
			// SDK log files go to the application's base directory, at debug level.
			SDKServicePointManager.Log.OutputDirectory = System.AppDomain.CurrentDomain.BaseDirectory;
			SDKServicePointManager.Log.LogLevel = SDKLogLevel.Debug;

			((RadPageViewStripElement)PageViewMain.ViewElement).StripButtons = ~StripViewButtons.None;
			// Opens the Register Apps page first.
			PageViewMain.SelectedPage = ViewPageRegisterApps;

			// Resolves this machine's own host name to get its local addresses.
			foreach (IPAddress ip in Dns.GetHostEntry(Dns.GetHostName()).AddressList)
			{
				// "InterNetwork" is the AddressFamily name for IPv4; IPv6 and other families are
				// skipped.
				if(ip.AddressFamily.ToString() == "InterNetwork")
				{
					// No break, so the last IPv4 address in the list wins. For example, if the
					// list holds two IPv4 addresses, the second one ends up in the text box.
					mWelsaRixIP = ip.ToString();
				}
			}

			// The user may overwrite this value; registration reads the text box, not mWelsaRixIP.
			TextBoxWelsaRixIP.Text = mWelsaRixIP;
            // The status bar starts at "Ready" once the address has been filled.
            LabelStatus.Text = "Ready";

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not during
			// finalization.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base class must still run so the form's own handle and controls are released.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.ListViewDetailColumn listViewDetailColumn1 = new Telerik.WinControls.UI.ListViewDetailColumn("Column 0", "No");
            Telerik.WinControls.UI.ListViewDetailColumn listViewDetailColumn2 = new Telerik.WinControls.UI.ListViewDetailColumn("Column 1", "Name");
            Telerik.WinControls.UI.ListViewDetailColumn listViewDetailColumn3 = new Telerik.WinControls.UI.ListViewDetailColumn("Column 2", "Type");
            Telerik.WinControls.UI.ListViewDetailColumn listViewDetailColumn4 = new Telerik.WinControls.UI.ListViewDetailColumn("Column 3", "Version");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OpenApiSetupForm));
            this.TitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.MetroBlueTheme1 = new Telerik.WinControls.Themes.TelerikMetroBlueTheme();
            this.MetroTouchTheme1 = new Telerik.WinControls.Themes.TelerikMetroTouchTheme();
            this.PageViewMain = new Telerik.WinControls.UI.RadPageView();
            this.ViewPageRegisterApps = new Telerik.WinControls.UI.RadPageViewPage();
            this.GroupBoxWelsaRixInfo = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtFXPort = new Telerik.WinControls.UI.RadTextBox();
            this.rTogFXSSL = new Telerik.WinControls.UI.RadToggleSwitch();
            this.TextBoxWelsaRixIP = new Telerik.WinControls.UI.RadTextBox();
            this.TextBoxWelsaRixUser = new Telerik.WinControls.UI.RadTextBox();
            this.LabelWelsaRixUser = new Telerik.WinControls.UI.RadLabel();
            this.LabelWelsaRixIP = new Telerik.WinControls.UI.RadLabel();
            this.GroupBoxAppsToRegister = new Telerik.WinControls.UI.RadGroupBox();
            this.btnPPSetting = new Telerik.WinControls.UI.RadButton();
            this.btnTDSetting = new Telerik.WinControls.UI.RadButton();
            this.btnNSetting = new Telerik.WinControls.UI.RadButton();
            this.btnSBSetting = new Telerik.WinControls.UI.RadButton();
            this.CheckBoxPPBrowserApp = new Telerik.WinControls.UI.RadCheckBox();
            this.CheckBoxScanBrowserApp = new Telerik.WinControls.UI.RadCheckBox();
            this.CheckBoxNativeApp = new Telerik.WinControls.UI.RadCheckBox();
            this.CheckBoxNativeTypeDApp = new Telerik.WinControls.UI.RadCheckBox();
            this.ButtonRegisterApps = new Telerik.WinControls.UI.RadButton();
            this.ViewPageManageApps = new Telerik.WinControls.UI.RadPageViewPage();
            this.GroupBoxApplicationList = new Telerik.WinControls.UI.RadGroupBox();
            this.ButtonRefreshApps = new Telerik.WinControls.UI.RadButton();
            this.ButtonDeleteApp = new Telerik.WinControls.UI.RadButton();
            this.ListViewApps = new Telerik.WinControls.UI.RadListView();
            this.ViewPageMfpInfo = new Telerik.WinControls.UI.RadPageViewPage();
            this.GroupBoxMaxVersions = new Telerik.WinControls.UI.RadGroupBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.LabelPullPrintBrowserVersion = new Telerik.WinControls.UI.RadLabel();
            this.LabelNativeVersion = new Telerik.WinControls.UI.RadLabel();
            this.LabelScanBrowserVersion = new Telerik.WinControls.UI.RadLabel();
            this.txtSetupVersion = new Telerik.WinControls.UI.RadTextBoxControl();
            this.TextBoxPullPrintBrowserVersion = new Telerik.WinControls.UI.RadTextBoxControl();
            this.TextBoxScanBrowserVersion = new Telerik.WinControls.UI.RadTextBoxControl();
            this.TextBoxNativeVersion = new Telerik.WinControls.UI.RadTextBoxControl();
            this.GroupBoxMfpBasicInfo = new Telerik.WinControls.UI.RadGroupBox();
            this.TextBoxRetIPAddress = new Telerik.WinControls.UI.RadTextBoxControl();
            this.TextBoxProductName = new Telerik.WinControls.UI.RadTextBoxControl();
            this.TextBoxRetOpenApiPort = new Telerik.WinControls.UI.RadTextBoxControl();
            this.CheckBoxRetSSLEnabled = new Telerik.WinControls.UI.RadCheckBox();
            this.LabelRetOpenAPIPort = new Telerik.WinControls.UI.RadLabel();
            this.LabelRetProductName = new Telerik.WinControls.UI.RadLabel();
            this.LabelRetIPAddress = new Telerik.WinControls.UI.RadLabel();
            this.PictureBoxBottomFooter = new System.Windows.Forms.PictureBox();
            this.LabelMfpIPAddress = new Telerik.WinControls.UI.RadLabel();
            this.LabelAdminPassword = new Telerik.WinControls.UI.RadLabel();
            this.TextBoxMfpIPAddress = new Telerik.WinControls.UI.RadTextBox();
            this.TextBoxAdminPassword = new Telerik.WinControls.UI.RadTextBox();
            this.PictureBoxSeparator = new System.Windows.Forms.PictureBox();
            this.GroupBoxMfpInfo = new Telerik.WinControls.UI.RadGroupBox();
            this.ButtonSearchMFPs = new Telerik.WinControls.UI.RadButton();
            this.StatusBarFooter = new Telerik.WinControls.UI.RadStatusStrip();
            this.LabelStatus = new Telerik.WinControls.UI.RadLabelElement();
            this.ErrorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ButtonHelp = new Telerik.WinControls.UI.RadButton();
            this.PictureBoxFxLogo = new System.Windows.Forms.PictureBox();
            this.radTextBoxControl2 = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radTextBoxControl1 = new Telerik.WinControls.UI.RadTextBoxControl();
            this.radThemeManager1 = new Telerik.WinControls.RadThemeManager();
            this.object_a974e45a_7a5c_4bda_bb37_ce51da2294de = new Telerik.WinControls.RootRadElement();
            ((System.ComponentModel.ISupportInitialize)(this.TitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageViewMain)).BeginInit();
            this.ViewPageRegisterApps.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxWelsaRixInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFXPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rTogFXSSL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxWelsaRixIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxWelsaRixUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelWelsaRixUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelWelsaRixIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxAppsToRegister)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPPSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTDSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSBSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxPPBrowserApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxScanBrowserApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxNativeApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxNativeTypeDApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonRegisterApps)).BeginInit();
            this.ViewPageManageApps.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxApplicationList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonRefreshApps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonDeleteApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListViewApps)).BeginInit();
            this.ViewPageMfpInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxMaxVersions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelPullPrintBrowserVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelNativeVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelScanBrowserVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSetupVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxPullPrintBrowserVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxScanBrowserVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxNativeVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxMfpBasicInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxRetIPAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxProductName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxRetOpenApiPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxRetSSLEnabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelRetOpenAPIPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelRetProductName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelRetIPAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxBottomFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelMfpIPAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelAdminPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxMfpIPAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxAdminPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxMfpInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonSearchMFPs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusBarFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxFxLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // TitleBar1
            // 
            this.TitleBar1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TitleBar1.Location = new System.Drawing.Point(2, 2);
            this.TitleBar1.Margin = new System.Windows.Forms.Padding(8);
            this.TitleBar1.Name = "TitleBar1";
            this.TitleBar1.RootElement.ApplyShapeToControl = true;
            this.TitleBar1.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 550, 57);
            this.TitleBar1.Size = new System.Drawing.Size(1594, 74);
            this.TitleBar1.TabIndex = 0;
            this.TitleBar1.TabStop = false;
            this.TitleBar1.Text = "WelsaRix DradeVio Connector Setup";
            this.TitleBar1.ThemeName = "TelerikMetroBlue";
            // 
            // PageViewMain
            // 
            this.PageViewMain.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.PageViewMain.Controls.Add(this.ViewPageRegisterApps);
            this.PageViewMain.Controls.Add(this.ViewPageManageApps);
            this.PageViewMain.Controls.Add(this.ViewPageMfpInfo);
            this.PageViewMain.ItemSizeMode = Telerik.WinControls.UI.PageViewItemSizeMode.EqualWidth;
            this.PageViewMain.Location = new System.Drawing.Point(2, 457);
            this.PageViewMain.Margin = new System.Windows.Forms.Padding(8);
            this.PageViewMain.Name = "PageViewMain";
            // 
            // 
            // 
            this.PageViewMain.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 1000, 750);
            this.PageViewMain.SelectedPage = this.ViewPageRegisterApps;
            this.PageViewMain.Size = new System.Drawing.Size(1592, 732);
            this.PageViewMain.TabIndex = 1;
            this.PageViewMain.Text = "Main Page View";
            this.PageViewMain.ThemeName = "TelerikMetroBlue";
            this.PageViewMain.Click += new System.EventHandler(this.PageViewMain_Click);
            // 
            // ViewPageRegisterApps
            // 
            this.ViewPageRegisterApps.Controls.Add(this.GroupBoxWelsaRixInfo);
            this.ViewPageRegisterApps.Controls.Add(this.GroupBoxAppsToRegister);
            this.ViewPageRegisterApps.Controls.Add(this.ButtonRegisterApps);
            this.ViewPageRegisterApps.ItemSize = new System.Drawing.SizeF(530F, 52F);
            this.ViewPageRegisterApps.Location = new System.Drawing.Point(10, 112);
            this.ViewPageRegisterApps.Margin = new System.Windows.Forms.Padding(8);
            this.ViewPageRegisterApps.Name = "ViewPageRegisterApps";
            this.ViewPageRegisterApps.Size = new System.Drawing.Size(3164, 1296);
            this.ViewPageRegisterApps.Text = "Register Apps";
            // 
            // GroupBoxWelsaRixInfo
            // 
            this.GroupBoxWelsaRixInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.GroupBoxWelsaRixInfo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.GroupBoxWelsaRixInfo.Controls.Add(this.radLabel1);
            this.GroupBoxWelsaRixInfo.Controls.Add(this.txtFXPort);
            this.GroupBoxWelsaRixInfo.Controls.Add(this.rTogFXSSL);
            this.GroupBoxWelsaRixInfo.Controls.Add(this.TextBoxWelsaRixIP);
            this.GroupBoxWelsaRixInfo.Controls.Add(this.TextBoxWelsaRixUser);
            this.GroupBoxWelsaRixInfo.Controls.Add(this.LabelWelsaRixUser);
            this.GroupBoxWelsaRixInfo.Controls.Add(this.LabelWelsaRixIP);
            this.GroupBoxWelsaRixInfo.HeaderText = "WelsaRix Information";
            this.GroupBoxWelsaRixInfo.Location = new System.Drawing.Point(16, 244);
            this.GroupBoxWelsaRixInfo.Margin = new System.Windows.Forms.Padding(8);
            this.GroupBoxWelsaRixInfo.Name = "GroupBoxWelsaRixInfo";
            this.GroupBoxWelsaRixInfo.Padding = new System.Windows.Forms.Padding(6, 43, 6, 4);
            // 
            // 
            // 
            this.GroupBoxWelsaRixInfo.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 500, 250);
            this.GroupBoxWelsaRixInfo.Size = new System.Drawing.Size(1534, 277);
            this.GroupBoxWelsaRixInfo.TabIndex = 9;
            this.GroupBoxWelsaRixInfo.Text = "WelsaRix Information";
            this.GroupBoxWelsaRixInfo.ThemeName = "TelerikMetroBlue";
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.Location = new System.Drawing.Point(974, 103);
            this.radLabel1.Margin = new System.Windows.Forms.Padding(8);
            this.radLabel1.Name = "radLabel1";
            // 
            // 
            // 
            this.radLabel1.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            this.radLabel1.Size = new System.Drawing.Size(22, 43);
            this.radLabel1.TabIndex = 10;
            this.radLabel1.Text = ":";
            // 
            // txtFXPort
            // 
            this.txtFXPort.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFXPort.Location = new System.Drawing.Point(1002, 99);
            this.txtFXPort.Margin = new System.Windows.Forms.Padding(8);
            this.txtFXPort.Name = "txtFXPort";
            this.txtFXPort.NullText = "Port";
            // 
            // 
            // 
            this.txtFXPort.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 50);
            // 
            // 
            // 
            this.txtFXPort.RootElement.StretchVertically = true;
            this.txtFXPort.Size = new System.Drawing.Size(110, 54);
            this.txtFXPort.TabIndex = 9;
            this.txtFXPort.TabStop = false;
            this.txtFXPort.Text = "2372";
            this.txtFXPort.ThemeName = "TelerikMetroBlue";
            // 
            // rTogFXSSL
            // 
            this.rTogFXSSL.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.rTogFXSSL.Location = new System.Drawing.Point(1126, 95);
            this.rTogFXSSL.Margin = new System.Windows.Forms.Padding(6);
            this.rTogFXSSL.Name = "rTogFXSSL";
            this.rTogFXSSL.OffText = "SSL OFF";
            this.rTogFXSSL.OnText = "SSL ON";
            // 
            // 
            // 
            this.rTogFXSSL.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 125, 50);
            this.rTogFXSSL.Size = new System.Drawing.Size(174, 58);
            this.rTogFXSSL.TabIndex = 8;
            this.rTogFXSSL.Text = "SSL";
            this.rTogFXSSL.ThemeName = "ControlDefault";
            this.rTogFXSSL.ToggleStateMode = Telerik.WinControls.UI.ToggleStateMode.Click;
            this.rTogFXSSL.Value = false;
            // 
            // TextBoxWelsaRixIP
            // 
            this.TextBoxWelsaRixIP.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxWelsaRixIP.Location = new System.Drawing.Point(360, 95);
            this.TextBoxWelsaRixIP.Margin = new System.Windows.Forms.Padding(8);
            this.TextBoxWelsaRixIP.Name = "TextBoxWelsaRixIP";
            // 
            // 
            // 
            this.TextBoxWelsaRixIP.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 50);
            // 
            // 
            // 
            this.TextBoxWelsaRixIP.RootElement.StretchVertically = true;
            this.TextBoxWelsaRixIP.Size = new System.Drawing.Size(606, 54);
            this.TextBoxWelsaRixIP.TabIndex = 0;
            this.TextBoxWelsaRixIP.TabStop = false;
            this.TextBoxWelsaRixIP.ThemeName = "TelerikMetroBlue";
            // 
            // TextBoxWelsaRixUser
            // 
            this.TextBoxWelsaRixUser.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxWelsaRixUser.Location = new System.Drawing.Point(360, 172);
            this.TextBoxWelsaRixUser.Margin = new System.Windows.Forms.Padding(8);
            this.TextBoxWelsaRixUser.Name = "TextBoxWelsaRixUser";
            // 
            // 
            // 
            this.TextBoxWelsaRixUser.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 50);
            // 
            // 
            // 
            this.TextBoxWelsaRixUser.RootElement.StretchVertically = true;
            this.TextBoxWelsaRixUser.Size = new System.Drawing.Size(752, 54);
            this.TextBoxWelsaRixUser.TabIndex = 1;
            this.TextBoxWelsaRixUser.TabStop = false;
            this.TextBoxWelsaRixUser.ThemeName = "TelerikMetroBlue";
            this.TextBoxWelsaRixUser.Validated += new System.EventHandler(this.TextBoxWelsaRixUser_Validated);
            // 
            // LabelWelsaRixUser
            // 
            this.LabelWelsaRixUser.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.LabelWelsaRixUser.Location = new System.Drawing.Point(32, 172);
            this.LabelWelsaRixUser.Margin = new System.Windows.Forms.Padding(8);
            this.LabelWelsaRixUser.Name = "LabelWelsaRixUser";
            // 
            // 
            // 
            this.LabelWelsaRixUser.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            this.LabelWelsaRixUser.Size = new System.Drawing.Size(284, 43);
            this.LabelWelsaRixUser.TabIndex = 7;
            this.LabelWelsaRixUser.Text = "MFP Node/Username";
            // 
            // LabelWelsaRixIP
            // 
            this.LabelWelsaRixIP.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.LabelWelsaRixIP.Location = new System.Drawing.Point(32, 101);
            this.LabelWelsaRixIP.Margin = new System.Windows.Forms.Padding(8);
            this.LabelWelsaRixIP.Name = "LabelWelsaRixIP";
            // 
            // 
            // 
            this.LabelWelsaRixIP.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            this.LabelWelsaRixIP.Size = new System.Drawing.Size(146, 43);
            this.LabelWelsaRixIP.TabIndex = 6;
            this.LabelWelsaRixIP.Text = "WelsaRix IP";
            // 
            // GroupBoxAppsToRegister
            // 
            this.GroupBoxAppsToRegister.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.GroupBoxAppsToRegister.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.GroupBoxAppsToRegister.Controls.Add(this.btnPPSetting);
            this.GroupBoxAppsToRegister.Controls.Add(this.btnTDSetting);
            this.GroupBoxAppsToRegister.Controls.Add(this.btnNSetting);
            this.GroupBoxAppsToRegister.Controls.Add(this.btnSBSetting);
            this.GroupBoxAppsToRegister.Controls.Add(this.CheckBoxPPBrowserApp);
            this.GroupBoxAppsToRegister.Controls.Add(this.CheckBoxScanBrowserApp);
            this.GroupBoxAppsToRegister.Controls.Add(this.CheckBoxNativeApp);
            this.GroupBoxAppsToRegister.Controls.Add(this.CheckBoxNativeTypeDApp);
            this.GroupBoxAppsToRegister.HeaderText = "Select Apps to Register";
            this.GroupBoxAppsToRegister.Location = new System.Drawing.Point(16, 8);
            this.GroupBoxAppsToRegister.Margin = new System.Windows.Forms.Padding(8);
            this.GroupBoxAppsToRegister.Name = "GroupBoxAppsToRegister";
            this.GroupBoxAppsToRegister.Padding = new System.Windows.Forms.Padding(6, 43, 6, 4);
            // 
            // 
            // 
            this.GroupBoxAppsToRegister.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 500, 250);
            this.GroupBoxAppsToRegister.Size = new System.Drawing.Size(1534, 221);
            this.GroupBoxAppsToRegister.TabIndex = 8;
            this.GroupBoxAppsToRegister.Text = "Select Apps to Register";
            this.GroupBoxAppsToRegister.ThemeName = "TelerikMetroBlue";
            // 
            // btnPPSetting
            // 
            this.btnPPSetting.AutoSize = true;
            this.btnPPSetting.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnPPSetting.Location = new System.Drawing.Point(1356, 83);
            this.btnPPSetting.Margin = new System.Windows.Forms.Padding(6);
            this.btnPPSetting.Name = "btnPPSetting";
            // 
            // 
            // 
            this.btnPPSetting.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 275, 60);
            this.btnPPSetting.Size = new System.Drawing.Size(24, 42);
            this.btnPPSetting.TabIndex = 10;
            this.btnPPSetting.Text = "?";
            this.btnPPSetting.Click += new System.EventHandler(this.btnPPSetting_Click);
            // 
            // btnTDSetting
            // 
            this.btnTDSetting.AutoSize = true;
            this.btnTDSetting.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnTDSetting.Location = new System.Drawing.Point(1274, 151);
            this.btnTDSetting.Margin = new System.Windows.Forms.Padding(6);
            this.btnTDSetting.Name = "btnTDSetting";
            // 
            // 
            // 
            this.btnTDSetting.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 275, 60);
            this.btnTDSetting.Size = new System.Drawing.Size(24, 42);
            this.btnTDSetting.TabIndex = 10;
            this.btnTDSetting.Text = "?";
            this.btnTDSetting.Click += new System.EventHandler(this.btnTDSetting_Click);
            // 
            // btnNSetting
            // 
            this.btnNSetting.AutoSize = true;
            this.btnNSetting.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnNSetting.Location = new System.Drawing.Point(476, 151);
            this.btnNSetting.Margin = new System.Windows.Forms.Padding(6);
            this.btnNSetting.Name = "btnNSetting";
            // 
            // 
            // 
            this.btnNSetting.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 275, 60);
            this.btnNSetting.Size = new System.Drawing.Size(24, 42);
            this.btnNSetting.TabIndex = 10;
            this.btnNSetting.Text = "?";
            this.btnNSetting.Click += new System.EventHandler(this.btnNSetting_Click);
            // 
            // btnSBSetting
            // 
            this.btnSBSetting.AutoSize = true;
            this.btnSBSetting.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnSBSetting.Location = new System.Drawing.Point(492, 83);
            this.btnSBSetting.Margin = new System.Windows.Forms.Padding(6);
            this.btnSBSetting.Name = "btnSBSetting";
            // 
            // 
            // 
            this.btnSBSetting.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 275, 60);
            this.btnSBSetting.Size = new System.Drawing.Size(24, 42);
            this.btnSBSetting.TabIndex = 9;
            this.btnSBSetting.Text = "?";
            this.btnSBSetting.Click += new System.EventHandler(this.btnSBSetting_Click);
            // 
            // CheckBoxPPBrowserApp
            // 
            this.CheckBoxPPBrowserApp.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.CheckBoxPPBrowserApp.Location = new System.Drawing.Point(822, 79);
            this.CheckBoxPPBrowserApp.Margin = new System.Windows.Forms.Padding(8);
            this.CheckBoxPPBrowserApp.Name = "CheckBoxPPBrowserApp";
            // 
            // 
            // 
            this.CheckBoxPPBrowserApp.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            // 
            // 
            // 
            this.CheckBoxPPBrowserApp.RootElement.StretchHorizontally = true;
            this.CheckBoxPPBrowserApp.RootElement.StretchVertically = true;
            this.CheckBoxPPBrowserApp.Size = new System.Drawing.Size(508, 46);
            this.CheckBoxPPBrowserApp.TabIndex = 4;
            this.CheckBoxPPBrowserApp.Text = "WelsaRix Inbox (Pull Print Browser)";
            this.CheckBoxPPBrowserApp.ThemeName = "TelerikMetroBlue";
            this.CheckBoxPPBrowserApp.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.CheckBoxPPBrowserApp_ToggleStateChanged);
            // 
            // CheckBoxScanBrowserApp
            // 
            this.CheckBoxScanBrowserApp.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.CheckBoxScanBrowserApp.Location = new System.Drawing.Point(108, 79);
            this.CheckBoxScanBrowserApp.Margin = new System.Windows.Forms.Padding(8);
            this.CheckBoxScanBrowserApp.Name = "CheckBoxScanBrowserApp";
            // 
            // 
            // 
            this.CheckBoxScanBrowserApp.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            // 
            // 
            // 
            this.CheckBoxScanBrowserApp.RootElement.StretchHorizontally = true;
            this.CheckBoxScanBrowserApp.RootElement.StretchVertically = true;
            this.CheckBoxScanBrowserApp.Size = new System.Drawing.Size(366, 46);
            this.CheckBoxScanBrowserApp.TabIndex = 2;
            this.CheckBoxScanBrowserApp.Text = "WelsaRix (Scan Browser)";
            this.CheckBoxScanBrowserApp.ThemeName = "TelerikMetroBlue";
            this.CheckBoxScanBrowserApp.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.CheckBoxScanBrowserApp_ToggleStateChanged);
            // 
            // CheckBoxNativeApp
            // 
            this.CheckBoxNativeApp.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.CheckBoxNativeApp.Location = new System.Drawing.Point(108, 147);
            this.CheckBoxNativeApp.Margin = new System.Windows.Forms.Padding(8);
            this.CheckBoxNativeApp.Name = "CheckBoxNativeApp";
            // 
            // 
            // 
            this.CheckBoxNativeApp.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            // 
            // 
            // 
            this.CheckBoxNativeApp.RootElement.StretchHorizontally = true;
            this.CheckBoxNativeApp.RootElement.StretchVertically = true;
            this.CheckBoxNativeApp.Size = new System.Drawing.Size(350, 46);
            this.CheckBoxNativeApp.TabIndex = 3;
            this.CheckBoxNativeApp.Text = "WelsaRix Basic (Native)";
            this.CheckBoxNativeApp.ThemeName = "TelerikMetroBlue";
            this.CheckBoxNativeApp.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.CheckBoxNativeApp_ToggleStateChanged);
            // 
            // CheckBoxNativeTypeDApp
            // 
            this.CheckBoxNativeTypeDApp.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.CheckBoxNativeTypeDApp.Location = new System.Drawing.Point(822, 147);
            this.CheckBoxNativeTypeDApp.Margin = new System.Windows.Forms.Padding(8);
            this.CheckBoxNativeTypeDApp.Name = "CheckBoxNativeTypeDApp";
            // 
            // 
            // 
            this.CheckBoxNativeTypeDApp.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            // 
            // 
            // 
            this.CheckBoxNativeTypeDApp.RootElement.StretchHorizontally = true;
            this.CheckBoxNativeTypeDApp.RootElement.StretchVertically = true;
            this.CheckBoxNativeTypeDApp.Size = new System.Drawing.Size(436, 46);
            this.CheckBoxNativeTypeDApp.TabIndex = 5;
            this.CheckBoxNativeTypeDApp.Text = "WelsaRix Pro (Native Type-D)";
            this.CheckBoxNativeTypeDApp.ThemeName = "TelerikMetroBlue";
            this.CheckBoxNativeTypeDApp.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.CheckBoxNativeTypeDApp_ToggleStateChanged);
            // 
            // ButtonRegisterApps
            // 
            this.ButtonRegisterApps.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ButtonRegisterApps.Enabled = false;
            this.ButtonRegisterApps.Location = new System.Drawing.Point(16, 546);
            this.ButtonRegisterApps.Margin = new System.Windows.Forms.Padding(8);
            this.ButtonRegisterApps.Name = "ButtonRegisterApps";
            // 
            // 
            // 
            this.ButtonRegisterApps.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 275, 60);
            this.ButtonRegisterApps.RootElement.Enabled = false;
            this.ButtonRegisterApps.Size = new System.Drawing.Size(294, 66);
            this.ButtonRegisterApps.TabIndex = 8;
            this.ButtonRegisterApps.Text = "Register";
            this.ButtonRegisterApps.ThemeName = "TelerikMetroBlue";
            this.ButtonRegisterApps.Click += new System.EventHandler(this.ButtonRegisterApps_Click);
            // 
            // ViewPageManageApps
            // 
            this.ViewPageManageApps.Controls.Add(this.GroupBoxApplicationList);
            this.ViewPageManageApps.ItemSize = new System.Drawing.SizeF(530F, 52F);
            this.ViewPageManageApps.Location = new System.Drawing.Point(10, 70);
            this.ViewPageManageApps.Margin = new System.Windows.Forms.Padding(8);
            this.ViewPageManageApps.Name = "ViewPageManageApps";
            this.ViewPageManageApps.Size = new System.Drawing.Size(1572, 653);
            this.ViewPageManageApps.Text = "Manage Apps";
            // 
            // GroupBoxApplicationList
            // 
            this.GroupBoxApplicationList.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.GroupBoxApplicationList.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.GroupBoxApplicationList.Controls.Add(this.ButtonRefreshApps);
            this.GroupBoxApplicationList.Controls.Add(this.ButtonDeleteApp);
            this.GroupBoxApplicationList.Controls.Add(this.ListViewApps);
            this.GroupBoxApplicationList.HeaderText = "Application List";
            this.GroupBoxApplicationList.Location = new System.Drawing.Point(16, 8);
            this.GroupBoxApplicationList.Margin = new System.Windows.Forms.Padding(8);
            this.GroupBoxApplicationList.Name = "GroupBoxApplicationList";
            this.GroupBoxApplicationList.Padding = new System.Windows.Forms.Padding(6, 43, 6, 4);
            // 
            // 
            // 
            this.GroupBoxApplicationList.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 500, 250);
            this.GroupBoxApplicationList.Size = new System.Drawing.Size(1534, 603);
            this.GroupBoxApplicationList.TabIndex = 1;
            this.GroupBoxApplicationList.Text = "Application List";
            this.GroupBoxApplicationList.ThemeName = "TelerikMetroBlue";
            // 
            // ButtonRefreshApps
            // 
            this.ButtonRefreshApps.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ButtonRefreshApps.Location = new System.Drawing.Point(1192, 72);
            this.ButtonRefreshApps.Margin = new System.Windows.Forms.Padding(8);
            this.ButtonRefreshApps.Name = "ButtonRefreshApps";
            // 
            // 
            // 
            this.ButtonRefreshApps.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 275, 60);
            this.ButtonRefreshApps.Size = new System.Drawing.Size(294, 58);
            this.ButtonRefreshApps.TabIndex = 2;
            this.ButtonRefreshApps.Text = "Refresh";
            this.ButtonRefreshApps.ThemeName = "TelerikMetroBlue";
            this.ButtonRefreshApps.Click += new System.EventHandler(this.ButtonRefreshApps_Click);
            // 
            // ButtonDeleteApp
            // 
            this.ButtonDeleteApp.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ButtonDeleteApp.Location = new System.Drawing.Point(1192, 165);
            this.ButtonDeleteApp.Margin = new System.Windows.Forms.Padding(8);
            this.ButtonDeleteApp.Name = "ButtonDeleteApp";
            // 
            // 
            // 
            this.ButtonDeleteApp.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 275, 60);
            this.ButtonDeleteApp.Size = new System.Drawing.Size(294, 58);
            this.ButtonDeleteApp.TabIndex = 1;
            this.ButtonDeleteApp.Text = "Delete";
            this.ButtonDeleteApp.ThemeName = "TelerikMetroBlue";
            this.ButtonDeleteApp.Click += new System.EventHandler(this.ButtonDeleteApp_Click);
            // 
            // ListViewApps
            // 
            this.ListViewApps.BackColor = System.Drawing.SystemColors.ControlLightLight;
            listViewDetailColumn1.HeaderText = "No";
            listViewDetailColumn1.MinWidth = 30F;
            listViewDetailColumn1.Width = 30F;
            listViewDetailColumn2.HeaderText = "Name";
            listViewDetailColumn2.Width = 125F;
            listViewDetailColumn3.HeaderText = "Type";
            listViewDetailColumn3.Width = 180F;
            listViewDetailColumn4.HeaderText = "Version";
            listViewDetailColumn4.Width = 85F;
            this.ListViewApps.Columns.AddRange(new Telerik.WinControls.UI.ListViewDetailColumn[] {
            listViewDetailColumn1,
            listViewDetailColumn2,
            listViewDetailColumn3,
            listViewDetailColumn4});
            this.ListViewApps.HeaderHeight = 25F;
            this.ListViewApps.ItemSpacing = -1;
            this.ListViewApps.Location = new System.Drawing.Point(32, 72);
            this.ListViewApps.Margin = new System.Windows.Forms.Padding(8);
            this.ListViewApps.Name = "ListViewApps";
            // 
            // 
            // 
            this.ListViewApps.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 300, 237);
            this.ListViewApps.Size = new System.Drawing.Size(1118, 519);
            this.ListViewApps.TabIndex = 0;
            this.ListViewApps.Text = "radListView1";
            this.ListViewApps.ThemeName = "ControlDefault";
            this.ListViewApps.ViewType = Telerik.WinControls.UI.ListViewType.DetailsView;
            // 
            // ViewPageMfpInfo
            // 
            this.ViewPageMfpInfo.Controls.Add(this.GroupBoxMaxVersions);
            this.ViewPageMfpInfo.Controls.Add(this.GroupBoxMfpBasicInfo);
            this.ViewPageMfpInfo.ItemSize = new System.Drawing.SizeF(530F, 52F);
            this.ViewPageMfpInfo.Location = new System.Drawing.Point(10, 70);
            this.ViewPageMfpInfo.Margin = new System.Windows.Forms.Padding(8);
            this.ViewPageMfpInfo.Name = "ViewPageMfpInfo";
            this.ViewPageMfpInfo.Size = new System.Drawing.Size(1572, 653);
            this.ViewPageMfpInfo.Text = "MFP Info";
            // 
            // GroupBoxMaxVersions
            // 
            this.GroupBoxMaxVersions.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.GroupBoxMaxVersions.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.GroupBoxMaxVersions.Controls.Add(this.radLabel3);
            this.GroupBoxMaxVersions.Controls.Add(this.LabelPullPrintBrowserVersion);
            this.GroupBoxMaxVersions.Controls.Add(this.LabelNativeVersion);
            this.GroupBoxMaxVersions.Controls.Add(this.LabelScanBrowserVersion);
            this.GroupBoxMaxVersions.Controls.Add(this.txtSetupVersion);
            this.GroupBoxMaxVersions.Controls.Add(this.TextBoxPullPrintBrowserVersion);
            this.GroupBoxMaxVersions.Controls.Add(this.TextBoxScanBrowserVersion);
            this.GroupBoxMaxVersions.Controls.Add(this.TextBoxNativeVersion);
            this.GroupBoxMaxVersions.HeaderText = "MFP Version Info";
            this.GroupBoxMaxVersions.Location = new System.Drawing.Point(16, 364);
            this.GroupBoxMaxVersions.Margin = new System.Windows.Forms.Padding(8);
            this.GroupBoxMaxVersions.Name = "GroupBoxMaxVersions";
            this.GroupBoxMaxVersions.Padding = new System.Windows.Forms.Padding(6, 43, 6, 4);
            // 
            // 
            // 
            this.GroupBoxMaxVersions.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 500, 250);
            this.GroupBoxMaxVersions.Size = new System.Drawing.Size(1534, 229);
            this.GroupBoxMaxVersions.TabIndex = 2;
            this.GroupBoxMaxVersions.Text = "MFP Version Info";
            this.GroupBoxMaxVersions.ThemeName = "TelerikMetroBlue";
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radLabel3.Location = new System.Drawing.Point(774, 141);
            this.radLabel3.Margin = new System.Windows.Forms.Padding(8);
            this.radLabel3.Name = "radLabel3";
            // 
            // 
            // 
            this.radLabel3.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            this.radLabel3.Size = new System.Drawing.Size(86, 43);
            this.radLabel3.TabIndex = 13;
            this.radLabel3.Text = "Setup";
            // 
            // LabelPullPrintBrowserVersion
            // 
            this.LabelPullPrintBrowserVersion.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.LabelPullPrintBrowserVersion.Location = new System.Drawing.Point(32, 145);
            this.LabelPullPrintBrowserVersion.Margin = new System.Windows.Forms.Padding(8);
            this.LabelPullPrintBrowserVersion.Name = "LabelPullPrintBrowserVersion";
            // 
            // 
            // 
            this.LabelPullPrintBrowserVersion.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            this.LabelPullPrintBrowserVersion.Size = new System.Drawing.Size(218, 43);
            this.LabelPullPrintBrowserVersion.TabIndex = 13;
            this.LabelPullPrintBrowserVersion.Text = "PullPrintBrowser";
            // 
            // LabelNativeVersion
            // 
            this.LabelNativeVersion.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.LabelNativeVersion.Location = new System.Drawing.Point(774, 83);
            this.LabelNativeVersion.Margin = new System.Windows.Forms.Padding(8);
            this.LabelNativeVersion.Name = "LabelNativeVersion";
            // 
            // 
            // 
            this.LabelNativeVersion.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            this.LabelNativeVersion.Size = new System.Drawing.Size(94, 43);
            this.LabelNativeVersion.TabIndex = 13;
            this.LabelNativeVersion.Text = "Native";
            // 
            // LabelScanBrowserVersion
            // 
            this.LabelScanBrowserVersion.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.LabelScanBrowserVersion.Location = new System.Drawing.Point(32, 83);
            this.LabelScanBrowserVersion.Margin = new System.Windows.Forms.Padding(8);
            this.LabelScanBrowserVersion.Name = "LabelScanBrowserVersion";
            // 
            // 
            // 
            this.LabelScanBrowserVersion.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            this.LabelScanBrowserVersion.Size = new System.Drawing.Size(172, 43);
            this.LabelScanBrowserVersion.TabIndex = 12;
            this.LabelScanBrowserVersion.Text = "ScanBrowser";
            // 
            // txtSetupVersion
            // 
            this.txtSetupVersion.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtSetupVersion.IsReadOnly = true;
            this.txtSetupVersion.IsReadOnlyCaretVisible = true;
            this.txtSetupVersion.Location = new System.Drawing.Point(976, 145);
            this.txtSetupVersion.Margin = new System.Windows.Forms.Padding(8);
            this.txtSetupVersion.Name = "txtSetupVersion";
            // 
            // 
            // 
            this.txtSetupVersion.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 312, 50);
            this.txtSetupVersion.Size = new System.Drawing.Size(306, 48);
            this.txtSetupVersion.TabIndex = 11;
            this.txtSetupVersion.ThemeName = "TelerikMetroBlue";
            // 
            // TextBoxPullPrintBrowserVersion
            // 
            this.TextBoxPullPrintBrowserVersion.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxPullPrintBrowserVersion.IsReadOnly = true;
            this.TextBoxPullPrintBrowserVersion.IsReadOnlyCaretVisible = true;
            this.TextBoxPullPrintBrowserVersion.Location = new System.Drawing.Point(360, 145);
            this.TextBoxPullPrintBrowserVersion.Margin = new System.Windows.Forms.Padding(8);
            this.TextBoxPullPrintBrowserVersion.Name = "TextBoxPullPrintBrowserVersion";
            // 
            // 
            // 
            this.TextBoxPullPrintBrowserVersion.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 312, 50);
            this.TextBoxPullPrintBrowserVersion.Size = new System.Drawing.Size(306, 48);
            this.TextBoxPullPrintBrowserVersion.TabIndex = 10;
            this.TextBoxPullPrintBrowserVersion.ThemeName = "TelerikMetroBlue";
            // 
            // TextBoxScanBrowserVersion
            // 
            this.TextBoxScanBrowserVersion.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxScanBrowserVersion.IsReadOnly = true;
            this.TextBoxScanBrowserVersion.IsReadOnlyCaretVisible = true;
            this.TextBoxScanBrowserVersion.Location = new System.Drawing.Point(360, 83);
            this.TextBoxScanBrowserVersion.Margin = new System.Windows.Forms.Padding(8);
            this.TextBoxScanBrowserVersion.Name = "TextBoxScanBrowserVersion";
            // 
            // 
            // 
            this.TextBoxScanBrowserVersion.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 312, 50);
            this.TextBoxScanBrowserVersion.Size = new System.Drawing.Size(306, 48);
            this.TextBoxScanBrowserVersion.TabIndex = 9;
            this.TextBoxScanBrowserVersion.ThemeName = "TelerikMetroBlue";
            // 
            // TextBoxNativeVersion
            // 
            this.TextBoxNativeVersion.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxNativeVersion.IsReadOnly = true;
            this.TextBoxNativeVersion.IsReadOnlyCaretVisible = true;
            this.TextBoxNativeVersion.Location = new System.Drawing.Point(976, 83);
            this.TextBoxNativeVersion.Margin = new System.Windows.Forms.Padding(8);
            this.TextBoxNativeVersion.Name = "TextBoxNativeVersion";
            // 
            // 
            // 
            this.TextBoxNativeVersion.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 312, 50);
            this.TextBoxNativeVersion.Size = new System.Drawing.Size(306, 48);
            this.TextBoxNativeVersion.TabIndex = 8;
            this.TextBoxNativeVersion.ThemeName = "TelerikMetroBlue";
            // 
            // GroupBoxMfpBasicInfo
            // 
            this.GroupBoxMfpBasicInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.GroupBoxMfpBasicInfo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.GroupBoxMfpBasicInfo.Controls.Add(this.TextBoxRetIPAddress);
            this.GroupBoxMfpBasicInfo.Controls.Add(this.TextBoxProductName);
            this.GroupBoxMfpBasicInfo.Controls.Add(this.TextBoxRetOpenApiPort);
            this.GroupBoxMfpBasicInfo.Controls.Add(this.CheckBoxRetSSLEnabled);
            this.GroupBoxMfpBasicInfo.Controls.Add(this.LabelRetOpenAPIPort);
            this.GroupBoxMfpBasicInfo.Controls.Add(this.LabelRetProductName);
            this.GroupBoxMfpBasicInfo.Controls.Add(this.LabelRetIPAddress);
            this.GroupBoxMfpBasicInfo.HeaderText = "MFP Basic Information";
            this.GroupBoxMfpBasicInfo.Location = new System.Drawing.Point(16, 0);
            this.GroupBoxMfpBasicInfo.Margin = new System.Windows.Forms.Padding(8);
            this.GroupBoxMfpBasicInfo.Name = "GroupBoxMfpBasicInfo";
            this.GroupBoxMfpBasicInfo.Padding = new System.Windows.Forms.Padding(6, 43, 6, 4);
            // 
            // 
            // 
            this.GroupBoxMfpBasicInfo.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 500, 250);
            this.GroupBoxMfpBasicInfo.Size = new System.Drawing.Size(1534, 339);
            this.GroupBoxMfpBasicInfo.TabIndex = 1;
            this.GroupBoxMfpBasicInfo.Text = "MFP Basic Information";
            this.GroupBoxMfpBasicInfo.ThemeName = "TelerikMetroBlue";
            // 
            // TextBoxRetIPAddress
            // 
            this.TextBoxRetIPAddress.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxRetIPAddress.IsReadOnly = true;
            this.TextBoxRetIPAddress.IsReadOnlyCaretVisible = true;
            this.TextBoxRetIPAddress.Location = new System.Drawing.Point(360, 83);
            this.TextBoxRetIPAddress.Margin = new System.Windows.Forms.Padding(8);
            this.TextBoxRetIPAddress.Name = "TextBoxRetIPAddress";
            // 
            // 
            // 
            this.TextBoxRetIPAddress.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 312, 50);
            this.TextBoxRetIPAddress.Size = new System.Drawing.Size(752, 48);
            this.TextBoxRetIPAddress.TabIndex = 7;
            this.TextBoxRetIPAddress.ThemeName = "TelerikMetroBlue";
            // 
            // TextBoxProductName
            // 
            this.TextBoxProductName.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxProductName.IsReadOnly = true;
            this.TextBoxProductName.IsReadOnlyCaretVisible = true;
            this.TextBoxProductName.Location = new System.Drawing.Point(360, 143);
            this.TextBoxProductName.Margin = new System.Windows.Forms.Padding(8);
            this.TextBoxProductName.Name = "TextBoxProductName";
            // 
            // 
            // 
            this.TextBoxProductName.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 312, 50);
            this.TextBoxProductName.Size = new System.Drawing.Size(752, 48);
            this.TextBoxProductName.TabIndex = 6;
            this.TextBoxProductName.ThemeName = "TelerikMetroBlue";
            // 
            // TextBoxRetOpenApiPort
            // 
            this.TextBoxRetOpenApiPort.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxRetOpenApiPort.IsReadOnly = true;
            this.TextBoxRetOpenApiPort.IsReadOnlyCaretVisible = true;
            this.TextBoxRetOpenApiPort.Location = new System.Drawing.Point(360, 205);
            this.TextBoxRetOpenApiPort.Margin = new System.Windows.Forms.Padding(8);
            this.TextBoxRetOpenApiPort.Name = "TextBoxRetOpenApiPort";
            // 
            // 
            // 
            this.TextBoxRetOpenApiPort.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 312, 50);
            this.TextBoxRetOpenApiPort.Size = new System.Drawing.Size(752, 48);
            this.TextBoxRetOpenApiPort.TabIndex = 5;
            this.TextBoxRetOpenApiPort.ThemeName = "TelerikMetroBlue";
            // 
            // CheckBoxRetSSLEnabled
            // 
            this.CheckBoxRetSSLEnabled.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.CheckBoxRetSSLEnabled.Enabled = false;
            this.CheckBoxRetSSLEnabled.Location = new System.Drawing.Point(360, 277);
            this.CheckBoxRetSSLEnabled.Margin = new System.Windows.Forms.Padding(8);
            this.CheckBoxRetSSLEnabled.Name = "CheckBoxRetSSLEnabled";
            // 
            // 
            // 
            this.CheckBoxRetSSLEnabled.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            this.CheckBoxRetSSLEnabled.RootElement.Enabled = false;
            this.CheckBoxRetSSLEnabled.RootElement.StretchHorizontally = true;
            this.CheckBoxRetSSLEnabled.RootElement.StretchVertically = true;
            this.CheckBoxRetSSLEnabled.Size = new System.Drawing.Size(214, 46);
            this.CheckBoxRetSSLEnabled.TabIndex = 4;
            this.CheckBoxRetSSLEnabled.Text = "SSL Enabled";
            this.CheckBoxRetSSLEnabled.ThemeName = "TelerikMetroBlue";
            // 
            // LabelRetOpenAPIPort
            // 
            this.LabelRetOpenAPIPort.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.LabelRetOpenAPIPort.Location = new System.Drawing.Point(32, 217);
            this.LabelRetOpenAPIPort.Margin = new System.Windows.Forms.Padding(8);
            this.LabelRetOpenAPIPort.Name = "LabelRetOpenAPIPort";
            // 
            // 
            // 
            this.LabelRetOpenAPIPort.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            this.LabelRetOpenAPIPort.Size = new System.Drawing.Size(184, 43);
            this.LabelRetOpenAPIPort.TabIndex = 2;
            this.LabelRetOpenAPIPort.Text = "OpenAPI Port";
            // 
            // LabelRetProductName
            // 
            this.LabelRetProductName.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.LabelRetProductName.Location = new System.Drawing.Point(32, 151);
            this.LabelRetProductName.Margin = new System.Windows.Forms.Padding(8);
            this.LabelRetProductName.Name = "LabelRetProductName";
            // 
            // 
            // 
            this.LabelRetProductName.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            this.LabelRetProductName.Size = new System.Drawing.Size(194, 43);
            this.LabelRetProductName.TabIndex = 1;
            this.LabelRetProductName.Text = "Product Name";
            // 
            // LabelRetIPAddress
            // 
            this.LabelRetIPAddress.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.LabelRetIPAddress.Location = new System.Drawing.Point(32, 83);
            this.LabelRetIPAddress.Margin = new System.Windows.Forms.Padding(8);
            this.LabelRetIPAddress.Name = "LabelRetIPAddress";
            // 
            // 
            // 
            this.LabelRetIPAddress.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            this.LabelRetIPAddress.Size = new System.Drawing.Size(146, 43);
            this.LabelRetIPAddress.TabIndex = 0;
            this.LabelRetIPAddress.Text = "IP Address";
            // 
            // PictureBoxBottomFooter
            // 
            this.PictureBoxBottomFooter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureBoxBottomFooter.BackgroundImage")));
            this.PictureBoxBottomFooter.Location = new System.Drawing.Point(0, 1178);
            this.PictureBoxBottomFooter.Margin = new System.Windows.Forms.Padding(8);
            this.PictureBoxBottomFooter.Name = "PictureBoxBottomFooter";
            this.PictureBoxBottomFooter.Size = new System.Drawing.Size(1600, 23);
            this.PictureBoxBottomFooter.TabIndex = 2;
            this.PictureBoxBottomFooter.TabStop = false;
            // 
            // LabelMfpIPAddress
            // 
            this.LabelMfpIPAddress.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.LabelMfpIPAddress.Location = new System.Drawing.Point(32, 91);
            this.LabelMfpIPAddress.Margin = new System.Windows.Forms.Padding(8);
            this.LabelMfpIPAddress.Name = "LabelMfpIPAddress";
            // 
            // 
            // 
            this.LabelMfpIPAddress.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            this.LabelMfpIPAddress.Size = new System.Drawing.Size(208, 43);
            this.LabelMfpIPAddress.TabIndex = 3;
            this.LabelMfpIPAddress.Text = "MFP IP Address";
            // 
            // LabelAdminPassword
            // 
            this.LabelAdminPassword.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.LabelAdminPassword.Location = new System.Drawing.Point(32, 157);
            this.LabelAdminPassword.Margin = new System.Windows.Forms.Padding(8);
            this.LabelAdminPassword.Name = "LabelAdminPassword";
            // 
            // 
            // 
            this.LabelAdminPassword.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 45);
            this.LabelAdminPassword.Size = new System.Drawing.Size(132, 43);
            this.LabelAdminPassword.TabIndex = 4;
            this.LabelAdminPassword.Text = "Password";
            // 
            // TextBoxMfpIPAddress
            // 
            this.TextBoxMfpIPAddress.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxMfpIPAddress.Location = new System.Drawing.Point(360, 83);
            this.TextBoxMfpIPAddress.Margin = new System.Windows.Forms.Padding(8);
            this.TextBoxMfpIPAddress.Name = "TextBoxMfpIPAddress";
            // 
            // 
            // 
            this.TextBoxMfpIPAddress.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 50);
            // 
            // 
            // 
            this.TextBoxMfpIPAddress.RootElement.StretchVertically = true;
            this.TextBoxMfpIPAddress.Size = new System.Drawing.Size(752, 54);
            this.TextBoxMfpIPAddress.TabIndex = 5;
            this.TextBoxMfpIPAddress.TabStop = false;
            this.TextBoxMfpIPAddress.ThemeName = "TelerikMetroBlue";
            this.TextBoxMfpIPAddress.Leave += new System.EventHandler(this.TextBoxMfpIPAddress_Leave);
            this.TextBoxMfpIPAddress.Validated += new System.EventHandler(this.TextBoxMfpIPAddress_Validated);
            // 
            // TextBoxAdminPassword
            // 
            this.TextBoxAdminPassword.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxAdminPassword.Location = new System.Drawing.Point(360, 151);
            this.TextBoxAdminPassword.Margin = new System.Windows.Forms.Padding(8);
            this.TextBoxAdminPassword.Name = "TextBoxAdminPassword";
            this.TextBoxAdminPassword.PasswordChar = '•';
            // 
            // 
            // 
            this.TextBoxAdminPassword.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 250, 50);
            // 
            // 
            // 
            this.TextBoxAdminPassword.RootElement.StretchVertically = true;
            this.TextBoxAdminPassword.Size = new System.Drawing.Size(752, 54);
            this.TextBoxAdminPassword.TabIndex = 6;
            this.TextBoxAdminPassword.TabStop = false;
            this.TextBoxAdminPassword.ThemeName = "TelerikMetroBlue";
            // 
            // PictureBoxSeparator
            // 
            this.PictureBoxSeparator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureBoxSeparator.BackgroundImage")));
            this.PictureBoxSeparator.Location = new System.Drawing.Point(0, 155);
            this.PictureBoxSeparator.Margin = new System.Windows.Forms.Padding(8);
            this.PictureBoxSeparator.Name = "PictureBoxSeparator";
            this.PictureBoxSeparator.Size = new System.Drawing.Size(1600, 23);
            this.PictureBoxSeparator.TabIndex = 9;
            this.PictureBoxSeparator.TabStop = false;
            // 
            // GroupBoxMfpInfo
            // 
            this.GroupBoxMfpInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.GroupBoxMfpInfo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.GroupBoxMfpInfo.Controls.Add(this.ButtonSearchMFPs);
            this.GroupBoxMfpInfo.Controls.Add(this.LabelMfpIPAddress);
            this.GroupBoxMfpInfo.Controls.Add(this.LabelAdminPassword);
            this.GroupBoxMfpInfo.Controls.Add(this.TextBoxMfpIPAddress);
            this.GroupBoxMfpInfo.Controls.Add(this.TextBoxAdminPassword);
            this.GroupBoxMfpInfo.HeaderText = "MFP Information";
            this.GroupBoxMfpInfo.Location = new System.Drawing.Point(32, 200);
            this.GroupBoxMfpInfo.Margin = new System.Windows.Forms.Padding(8);
            this.GroupBoxMfpInfo.Name = "GroupBoxMfpInfo";
            this.GroupBoxMfpInfo.Padding = new System.Windows.Forms.Padding(6, 43, 6, 4);
            // 
            // 
            // 
            this.GroupBoxMfpInfo.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 500, 250);
            this.GroupBoxMfpInfo.Size = new System.Drawing.Size(1534, 246);
            this.GroupBoxMfpInfo.TabIndex = 10;
            this.GroupBoxMfpInfo.Text = "MFP Information";
            this.GroupBoxMfpInfo.ThemeName = "TelerikMetroBlue";
            // 
            // ButtonSearchMFPs
            // 
            this.ButtonSearchMFPs.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ButtonSearchMFPs.CausesValidation = false;
            this.ButtonSearchMFPs.Location = new System.Drawing.Point(1174, 83);
            this.ButtonSearchMFPs.Margin = new System.Windows.Forms.Padding(8);
            this.ButtonSearchMFPs.Name = "ButtonSearchMFPs";
            // 
            // 
            // 
            this.ButtonSearchMFPs.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 275, 60);
            this.ButtonSearchMFPs.Size = new System.Drawing.Size(294, 58);
            this.ButtonSearchMFPs.TabIndex = 7;
            this.ButtonSearchMFPs.Text = "Search MFPs";
            this.ButtonSearchMFPs.ThemeName = "TelerikMetroBlue";
            this.ButtonSearchMFPs.Click += new System.EventHandler(this.ButtonSearchMFPs_Click);
            // 
            // StatusBarFooter
            // 
            this.StatusBarFooter.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.StatusBarFooter.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.LabelStatus});
            this.StatusBarFooter.Location = new System.Drawing.Point(0, 1205);
            this.StatusBarFooter.Margin = new System.Windows.Forms.Padding(8);
            this.StatusBarFooter.Name = "StatusBarFooter";
            // 
            // 
            // 
            this.StatusBarFooter.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 750, 60);
            // 
            // 
            // 
            this.StatusBarFooter.RootElement.StretchVertically = true;
            this.StatusBarFooter.Size = new System.Drawing.Size(1600, 58);
            this.StatusBarFooter.TabIndex = 11;
            this.StatusBarFooter.ThemeName = "TelerikMetroBlue";
            // 
            // LabelStatus
            // 
            this.LabelStatus.Name = "LabelStatus";
            this.StatusBarFooter.SetSpring(this.LabelStatus, false);
            this.LabelStatus.Text = "";
            this.LabelStatus.TextWrap = true;
            // 
            // ErrorProvider1
            // 
            this.ErrorProvider1.ContainerControl = this;
            // 
            // ButtonHelp
            // 
            this.ButtonHelp.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ButtonHelp.Location = new System.Drawing.Point(1206, 95);
            this.ButtonHelp.Margin = new System.Windows.Forms.Padding(8);
            this.ButtonHelp.Name = "ButtonHelp";
            // 
            // 
            // 
            this.ButtonHelp.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 275, 60);
            this.ButtonHelp.Size = new System.Drawing.Size(294, 58);
            this.ButtonHelp.TabIndex = 8;
            this.ButtonHelp.Text = "Help";
            this.ButtonHelp.ThemeName = "TelerikMetroBlue";
            this.ButtonHelp.Click += new System.EventHandler(this.ButtonHelp_Click);
            // 
            // PictureBoxFxLogo
            // 
            this.PictureBoxFxLogo.Image = ((System.Drawing.Image)(resources.GetObject("PictureBoxFxLogo.Image")));
            this.PictureBoxFxLogo.Location = new System.Drawing.Point(16, 95);
            this.PictureBoxFxLogo.Margin = new System.Windows.Forms.Padding(8);
            this.PictureBoxFxLogo.Name = "PictureBoxFxLogo";
            this.PictureBoxFxLogo.Size = new System.Drawing.Size(266, 43);
            this.PictureBoxFxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBoxFxLogo.TabIndex = 8;
            this.PictureBoxFxLogo.TabStop = false;
            // 
            // radTextBoxControl2
            // 
            this.radTextBoxControl2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radTextBoxControl2.IsReadOnly = true;
            this.radTextBoxControl2.IsReadOnlyCaretVisible = true;
            this.radTextBoxControl2.Location = new System.Drawing.Point(135, 60);
            this.radTextBoxControl2.Name = "radTextBoxControl2";
            // 
            // 
            // 
            this.radTextBoxControl2.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 312, 50);
            this.radTextBoxControl2.Size = new System.Drawing.Size(282, 20);
            this.radTextBoxControl2.TabIndex = 6;
            this.radTextBoxControl2.ThemeName = "TelerikMetroBlue";
            // 
            // radTextBoxControl1
            // 
            this.radTextBoxControl1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radTextBoxControl1.IsReadOnly = true;
            this.radTextBoxControl1.IsReadOnlyCaretVisible = true;
            this.radTextBoxControl1.Location = new System.Drawing.Point(135, 35);
            this.radTextBoxControl1.Name = "radTextBoxControl1";
            // 
            // 
            // 
            this.radTextBoxControl1.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 312, 50);
            this.radTextBoxControl1.Size = new System.Drawing.Size(282, 20);
            this.radTextBoxControl1.TabIndex = 7;
            this.radTextBoxControl1.ThemeName = "TelerikMetroBlue";
            // 
            // object_a974e45a_7a5c_4bda_bb37_ce51da2294de
            // 
            this.object_a974e45a_7a5c_4bda_bb37_ce51da2294de.StretchHorizontally = true;
            this.object_a974e45a_7a5c_4bda_bb37_ce51da2294de.StretchVertically = true;
            // 
            // OpenApiSetupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(16F, 31F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(1600, 1263);
            this.Controls.Add(this.StatusBarFooter);
            this.Controls.Add(this.GroupBoxMfpInfo);
            this.Controls.Add(this.PictureBoxFxLogo);
            this.Controls.Add(this.ButtonHelp);
            this.Controls.Add(this.PictureBoxSeparator);
            this.Controls.Add(this.PictureBoxBottomFooter);
            this.Controls.Add(this.PageViewMain);
            this.Controls.Add(this.TitleBar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(10);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1600, 1263);
            this.MinimumSize = new System.Drawing.Size(1600, 1263);
            this.Name = "OpenApiSetupForm";
            this.Text = "WelsaRix DradeVio Connector Setup";
            this.ThemeName = "TelerikMetroBlue";
            this.Load += new System.EventHandler(this.OpenApiSetupForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageViewMain)).EndInit();
            this.ViewPageRegisterApps.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxWelsaRixInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFXPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rTogFXSSL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxWelsaRixIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxWelsaRixUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelWelsaRixUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelWelsaRixIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxAppsToRegister)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPPSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTDSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSBSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxPPBrowserApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxScanBrowserApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxNativeApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxNativeTypeDApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonRegisterApps)).EndInit();
            this.ViewPageManageApps.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxApplicationList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonRefreshApps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonDeleteApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListViewApps)).EndInit();
            this.ViewPageMfpInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxMaxVersions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelPullPrintBrowserVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelNativeVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelScanBrowserVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSetupVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxPullPrintBrowserVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxScanBrowserVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxNativeVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxMfpBasicInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxRetIPAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxProductName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxRetOpenApiPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxRetSSLEnabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelRetOpenAPIPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelRetProductName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelRetIPAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxBottomFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelMfpIPAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelAdminPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxMfpIPAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxAdminPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxMfpInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonSearchMFPs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusBarFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxFxLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        /// <summary>
        /// The four checkbox handlers share one rule: Register is enabled when at least one box is
        /// ticked. The designer starts the button disabled, and the completion handler can disable
        /// it again.
        /// </summary>
        private void CheckBoxPPBrowserApp_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // Checks all four boxes, not only the sender, so unticking one of two ticked boxes
            // keeps Register enabled.
            if (CheckBoxNativeApp.Checked || CheckBoxScanBrowserApp.Checked || CheckBoxPPBrowserApp.Checked || CheckBoxNativeTypeDApp.Checked)
            {
                ButtonRegisterApps.Enabled = true;
            }
            else
            {
                ButtonRegisterApps.Enabled = false;
            }
        }

        /// <summary>
        /// Same enable rule as the pull-print handler, run when the scan-browser box changes.
        /// </summary>
        private void CheckBoxScanBrowserApp_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (CheckBoxNativeApp.Checked || CheckBoxScanBrowserApp.Checked || CheckBoxPPBrowserApp.Checked || CheckBoxNativeTypeDApp.Checked)
            {
                ButtonRegisterApps.Enabled = true;
            }
            else
            {
                ButtonRegisterApps.Enabled = false;
            }
        }

        /// <summary>
        /// Same enable rule, run when the native box changes.
        /// </summary>
        private void CheckBoxNativeApp_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (CheckBoxNativeApp.Checked || CheckBoxScanBrowserApp.Checked || CheckBoxPPBrowserApp.Checked || CheckBoxNativeTypeDApp.Checked)
            {
                ButtonRegisterApps.Enabled = true;
            }
            else
            {
                ButtonRegisterApps.Enabled = false;
            }
        }

        /// <summary>
        /// Same enable rule, run when the Type-D box changes.
        /// </summary>
        private void CheckBoxNativeTypeDApp_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (CheckBoxNativeApp.Checked || CheckBoxScanBrowserApp.Checked || CheckBoxPPBrowserApp.Checked || CheckBoxNativeTypeDApp.Checked)
            {
                ButtonRegisterApps.Enabled = true;
            }
            else
            {
                ButtonRegisterApps.Enabled = false;
            }
        }

		/// <summary>
		/// Registers every ticked app in a fixed order: scan browser, pull print, native, Type-D.
		/// Each app gets a new SetupManager built with that app's maximum version. A login failure
		/// stops the sequence at once. Other failures only update the status label, and the next
		/// app is still tried. The admin session is closed in the finally block on every path that
		/// enters the try.
		/// </summary>
		private void ButtonRegisterApps_Click( object sender, EventArgs e )
        {
            // Waits for a running status worker so device state and versions are complete.
            // DoEvents keeps the UI responsive and lets RunWorkerCompleted run; the check is
            // repeated every 100 ms.
            while (mMfpStatusWorker != null && mMfpStatusWorker.IsBusy)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
            // Both checks only test for non-empty text; address format is not checked here.
            bool mfpIpAddressValid = TextBoxIsValid(TextBoxMfpIPAddress.Text);
            bool welsaRixUserNameValid = TextBoxIsValid(TextBoxWelsaRixUser.Text);

            // Port text is checked before the other fields, so a bad port is reported first even
            // when other fields are empty too.
            bool portValid = PortNoValid(txtFXPort.Text);

            // Calls the Validated handlers directly so the error icons reflect the current text,
            // even if the user never left those boxes.
            TextBoxMfpIPAddress_Validated(this, e);
            TextBoxWelsaRixUser_Validated(this, e);

            // A port that fails int.TryParse stops the registration, moves focus to the port box
            // and shows a dialog.
            if (!portValid)
            {
                LabelStatus.Text = "Invalid port number. Please enter default port 80 or 2372.";
                txtFXPort.Focus();
                MessageBox.Show("Invalid port number entered for server address. Please try again", "Port Validation", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

			// A missing MFP address or user name stops here; only the status bar reports it.
			if(!mfpIpAddressValid || !welsaRixUserNameValid)
			{
				LabelStatus.Text = "Please enter the required fields";
				return;
			}

            LabelStatus.Text = "Retrieving MFP information...";

            // Receives the description from GetDeviceDescription below; it is stored in the shared
            // field only if that call succeeds.
            DeviceDescription deviceDescription;
            // Reuses the shared manager when one exists, for example one left by the worker or by
            // a search; otherwise it creates a generic one.
            mSetupManager = mSetupManager ?? new SetupManager(ApplicationType.SmartMFPNativeApp);
            // Fetches a fresh description instead of trusting the worker's copy, because the
            // address may have changed since the last Leave.
            StatusInfo status = mSetupManager.GetDeviceDescription(TextBoxMfpIPAddress.Text, out deviceDescription);

            // Confirms the device answers with the admin password. If it does not, no registration
            // is attempted and the else branch at the end reports it.
            if (mSetupManager.CheckDeviceAvailability(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, string.Empty, String.Empty).Result)
            {
                ErrorProvider1.Clear();

                // If the description failed but the device still answered, nothing is registered
                // and the status stays at "Retrieving MFP information...".
                if (status.Result)
                {
                    mDeviceDescription = deviceDescription;
                    // Recomputes the maximum versions from the new description; they select the
                    // SetupManager used for each app below.
                    GetMfpFunctionVersion();

                    // Created outside the try block because the finally block passes appconfig to
                    // AdminLogout. It only holds values if the pull-print step ran.
                    AppConfig appconfig = new AppConfig();
                    MFPConfig mfpConfig = new MFPConfig();
                    // A single try covers all four apps, so an exception in one app skips every
                    // app after it.
                    try
                    {
                        if (CheckBoxScanBrowserApp.Checked)
                        {
                            // Replaces the shared manager. From here on, list and delete calls use
                            // this scan-browser manager until it is replaced again.
                            mSetupManager = new SetupManager(ApplicationType.ScanBrowser, mMaxScanBrowserVersion);
                            ScanBrowserAppSettings sbAppSetting = new ScanBrowserAppSettings(mSetupManager);

                            // Settings go into the wrapper first; SetApp then builds
                            // ApplicationSetting from them with the trimmed server address and
                            // user.
                            sbAppSetting.Mode = true;
                            // Safe to convert because PortNoValid already confirmed the text
                            // parses as an int.
                            sbAppSetting.FXPort = Convert.ToInt32(txtFXPort.Text);
                            sbAppSetting.FXServerPort = SBPort;
                            sbAppSetting.FXUseSSL = SBUseSSL;
                            sbAppSetting.FXHTTPSSL = rTogFXSSL.Value;
                            sbAppSetting.AppName = SBName;
                            sbAppSetting.SetApp(TextBoxWelsaRixIP.Text.Trim(), TextBoxWelsaRixUser.Text.Trim());

                            LabelStatus.Text = "Registering WelsaRix Scan Browser App...";
                            // Lets the label repaint before the blocking network call.
                            Application.DoEvents();

                            // Filled by RegisterScanBrowserApp; it stays 0 when the SDK never
                            // assigns a number.
                            int registerNo = 0;
                            // Passes the untrimmed address and password, unlike the pull-print
                            // path, which trims them.
                            StatusInfo regStatus = RegisterScanBrowserApp(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, sbAppSetting.ApplicationSetting, out registerNo);

                            if (regStatus.Result)
                            {
                                ApplicationInfoCollection AppInfoCollection;
                                // Reads the device's app list so the MFP's app button name can be
                                // chosen.
                                mSetupManager.GetApplicationList(TextBoxMfpIPAddress.Text, null, null, out AppInfoCollection);

                                // With at least one registered app the button is named "APP"; with
                                // an empty list it gets the server's name.
                                if (AppInfoCollection.Count > 0)
                                {
                                    mSetupManager.SetApplicationButtonName(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, "APP", string.Empty, string.Empty);
                                }
                                else
                                {
                                    mSetupManager.SetApplicationButtonName(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, "WelsaRix", string.Empty, string.Empty);
                                }


                                // The register number and app ID are logged; they identify the app
                                // when deleting it later.
                                Log.Info("WelsaRix Scan Browser App registered successfully...");
                                Log.Info("-- Application Information --");
                                Log.Info("No: " + registerNo);
                                Log.Info("ID: " + sbAppSetting.ApplicationSetting.ID);

                                LabelStatus.Text = "WelsaRix Scan Browser App registered successfully...";
                            }
                            else
                            {
                                Log.Error(regStatus.ErrorInfo);

                                // The SDK's text "14:fail login" marks a wrong admin password. The
                                // handler returns here, so later ticked apps are skipped, but the
                                // finally block still logs out.
                                if (regStatus.ErrorInfo.Contains("14:fail login"))
                                {
                                    LabelStatus.Text = "Login Failure: Please check password";
                                    Log.Error("Registration Failure: " + regStatus.ErrorInfo);
                                    MessageBoxEx.Show(this, LabelStatus.Text, "Login Failure", MessageBoxButtons.OK);
                                    ErrorProvider1.SetError(TextBoxAdminPassword, "Check Password");
                                    return;
                                }

                                // Any other failure is shown in the status bar, and the next
                                // ticked app is still processed.
                                LabelStatus.Text = "Failed to register WelsaRix Scan Browser App : " + regStatus.ErrorInfo;
                            }
                        }

                        // Pull print uses the raw request API (RegisterPullPrintBrowserApp40)
                        // instead of a settings wrapper, because the function version, servers and
                        // browser URL are set field by field.
                        if (CheckBoxPPBrowserApp.Checked)
                        {
                            // Resets SDK logging in case an earlier step changed it.
                            SDKServicePointManager.Log.OutputDirectory = System.AppDomain.CurrentDomain.BaseDirectory;
                            SDKServicePointManager.Log.LogLevel = SDKLogLevel.Debug;
                            
                            LabelStatus.Text = "Registering WelsaRix PullPrint Browser App...";
                            mSetupManager = new SetupManager(ApplicationType.PullPrintBrowser, mMaxPullPrintBrowserVersion);

                            string strError = string.Empty;
                            mfpConfig.Address = TextBoxMfpIPAddress.Text.Trim();
                            mfpConfig.SSL = PPUseSSL;
                            appconfig.Name = PPName;

                            // Asks the MFP for its function versions; the next four lines copy
                            // them into appconfig.
                            mfpConfig.QueryMFP();

                            appconfig.SetupFunctionVersion.List = mfpConfig.FunctionVersion.Setup.List;
                            appconfig.AppFunctionVersion.List = mfpConfig.FunctionVersion.PullPrintWithBrowser.List;
                            appconfig.SetupFunctionVersion.Highest = mfpConfig.FunctionVersion.Setup.Highest;
                            appconfig.AppFunctionVersion.Highest = mfpConfig.FunctionVersion.PullPrintWithBrowser.Highest;
                            // "OAPI" becomes the application ID and also the browser folder ID
                            // below.
                            appconfig.ID = "OAPI";

                            SetupManager.AppIsRegistered(TextBoxMfpIPAddress.Text.Trim(), appconfig);

                            // Set up the application settings
                                PullPrintBrowserAppSettings40 ppAppSetting = new PullPrintBrowserAppSettings40(TextBoxMfpIPAddress.Text.Trim(), TextBoxWelsaRixUser.Text.Trim(), mSetupManager)
                                {
                                    EnableSSO = false,
                                    AppName = PPName,
                                    ID = "FXCPPAPP",
                                    Mode = true,
                                    AppNode = "FC01",
                                    FXHTTPSSL = rTogFXSSL.Value,
                                    FXPort = Convert.ToInt32(txtFXPort.Text.Trim()),
                                    FXServerPort = PPPort,
                                    FXServerUseSSL = PPUseSSL,
                                    Name = PPName,
                                    PrimaryServer = TextBoxWelsaRixIP.Text.Trim(),
                                    PrimaryServerSSL = PPUseSSL,
                                    PrimaryServerPort = PPPort,
                                    PrimaryTimeout = 60,
                                    SolutionKeyPath = System.AppDomain.CurrentDomain.BaseDirectory + @"welsarixkey.dat",
                                    SecondaryServer = TextBoxWelsaRixIP.Text.Trim(),
                                    SecondaryServerPort = PPPort,
                                    SecondaryServerSSL = PPUseSSL,
                                    SecondaryTimeout = 60
                            };

                            // The application info actually sent to the device is built here,
                            // separately from the settings object above; only its SolutionKeyPath
                            // is used by the registration call.
                            PullPrintBrowserApplicationInfo ppApp = new PullPrintBrowserApplicationInfo();
                            ppApp.AppNode = "FC01";
                            ppApp.AuthenticationType = DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade.ApplicationAuthenticationType.ServerAuth;
                            ppApp.EnableSingleSignOn = false;
                            ppApp.FunctionVersion.ApplicationType = DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ApplicationType.PullPrintBrowser;
                            // Versions below 4 keep the device's minor number; from 4 up the minor
                            // is sent as 0. For example, a highest version of 3.2 registers as
                            // 3.2, and 4.5 registers as 4.0.
                            if (appconfig.AppFunctionVersion.Major < 4)
                            {
                                ppApp.FunctionVersion.Major = appconfig.AppFunctionVersion.Major;
                                ppApp.FunctionVersion.Minor = appconfig.AppFunctionVersion.Minor;
                            }
                            else
                            {
                                ppApp.FunctionVersion.Major = appconfig.AppFunctionVersion.Major;
                                ppApp.FunctionVersion.Minor = 0;
                            }
                            ppApp.ID = appconfig.ID;
                            ppApp.Name = PPName;

                            // The primary and secondary server both point at the same server
                            // address and port, each with a 60-second timeout.
                            ppApp.PrimaryServer.Address = TextBoxWelsaRixIP.Text.Trim();
                            ppApp.PrimaryServer.PortNo = PPPort;
                            ppApp.PrimaryServer.Ssl = PPUseSSL;
                            ppApp.PrimaryServer.TimeOut = 60;

                            ppApp.SecondaryServer.Address = TextBoxWelsaRixIP.Text.Trim();
                            ppApp.SecondaryServer.PortNo = PPPort;
                            ppApp.SecondaryServer.Ssl = PPUseSSL;
                            ppApp.SecondaryServer.TimeOut = 60;

                            ppApp.Browser.Cookie = DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade.CookieType.OptionCookie;
                            ppApp.Browser.DisplayStatusBar = false;
                            ppApp.Browser.FolderID = appconfig.ID;
                            ppApp.Browser.EnableLocalAccess = false;
                            ppApp.Browser.TimeOut = 60;
                                // SSL on: https, fixed port 443, the login page with a return path
                                // to the inbox page. SSL off: http, the port typed in txtFXPort,
                                // the inbox page directly.
                                if (rTogFXSSL.Value == true)
                                {
                                    ppApp.Browser.URL = new Uri(String.Format("https://{0}:{1}/OAPI/Login.aspx?ReturnUrl=/OAPI/fxinbox.aspx", TextBoxWelsaRixIP.Text.Trim(), 443));
                                }
                                else
                                {
                                    ppApp.Browser.URL = new Uri(String.Format("http://{0}:{1}/OAPI/fxinbox.aspx", TextBoxWelsaRixIP.Text.Trim(), txtFXPort.Text.Trim()));
                                }

                            string strRemainingSizeRetError = string.Empty;

                            mSetupManager.CreateSetupManager(TextBoxMfpIPAddress.Text.Trim(), TextBoxAdminPassword.Text.Trim(), null, null);
                            // Auto-numbering is on, so the device picks the slot. A result of 0
                            // means failure, and strError then holds "code: description".
                            int registerNo = RegisterPullPrintBrowserApp40(TextBoxMfpIPAddress.Text.Trim(), TextBoxAdminPassword.Text.Trim(), appconfig, ppApp, ppAppSetting.SolutionKeyPath, true, out strError, out strRemainingSizeRetError);

                            // Success needs both a non-zero number and no error text.
                            if (registerNo != 0 && string.IsNullOrEmpty(strError))
                            {
                                SetApplicationLogoIconRequest setIconReq = new SetApplicationLogoIconRequest();
                                setIconReq.ApplicationID = appconfig.ID;
                                setIconReq.ApplicationNo = registerNo;
                                // The icon is read from AppIcons\LogoIconPP.dat under the
                                // application folder.
                                string path1 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppIcons", "LogoIconPP.dat");

                                // An icon failure does not undo the registration; both branches
                                // report the app as registered and differ only in the icon
                                // wording.
                                try
                                {
                                    SetupManager.SetIcon(TextBoxMfpIPAddress.Text.Trim(), TextBoxAdminPassword.Text.Trim(), appconfig, setIconReq, path1);

                                    LabelStatus.Text = "Pull print app registered. ";
                                    Log.Info("WelsaRix PP App registered successfully...");
                                    Log.Info("-- WelsaRix PP App Information --");
                                    Log.Info("    No: " + registerNo.ToString());
                                    Log.Info("    ID: " + ppApp.ID);
                                    LabelStatus.Text = "WelsaRix PP App registered successfully...";
                                }
                                catch (Exception err) //file likely does not exist, but that is Ok
                                {
                                    Log.ErrorFormat("Unable to register PP app icon: {0}", (object)err.Message);

                                    LabelStatus.Text = "Pull print app registered. ";
                                    Log.Info("WelsaRix PP App registered but unable to register icon...");
                                    Log.Info("-- WelsaRix PP App Information --");
                                    Log.Info("    No: " + registerNo.ToString());
                                    Log.Info("    ID: " + ppApp.ID);
                                    LabelStatus.Text = "WelsaRix PP App registered without icon...";
                                }
                            }
                            else
                            {
                                // strError is empty when registerNo is 0 without a NACK error.
                                LabelStatus.Text = "Application did not register correctly: " + strError;
                            }
                        }

                        // The native app is registered through its own SetupManager built for
                        // ScanNative with the native maximum version.
                        if (CheckBoxNativeApp.Checked)
                        {

                            LabelStatus.Text = "Registering WelsaRix Native App...";
                            mSetupManager = new SetupManager(ApplicationType.ScanNative, mMaxNativeVersion);
                            NativeAppSettings natAppSetting = new NativeAppSettings(mSetupManager);

                            natAppSetting.Mode = true;
                            // The three scan defaults come from the static appSettings values read
                            // at startup.
                            natAppSetting.OutPutFileType = _outputFileType;
                            natAppSetting.ResolutionType = _resolutionType;
                            natAppSetting.ColorType = _colorType;
                            natAppSetting.AppName = NAName;
                            // FTP values are the current fields, which the native settings dialog
                            // may have changed.
                            natAppSetting.FTPAllowAnonymous = NAAllowAnony;
                            natAppSetting.FTPDir = NAFTPDir;
                            natAppSetting.FTPPassword = NAFTPPassword;
                            natAppSetting.FTPPort = NAFTPPort;
                            natAppSetting.FTPUsername = NAFTPUser;
                            natAppSetting.SetApp(TextBoxWelsaRixIP.Text.Trim(), TextBoxWelsaRixUser.Text.Trim());
                            Application.DoEvents();

                            int registerNo = 0;
                            // Uses the same failure handling as the scan-browser branch, including
                            // the login-failure early return.
                            StatusInfo regStatus = RegisterNativeApp(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, natAppSetting.ApplicationSetting, out registerNo);

                            if (regStatus.Result)
                            {
                                ApplicationInfoCollection AppInfoCollection;
                                mSetupManager.GetApplicationList(TextBoxMfpIPAddress.Text, null, null, out AppInfoCollection);

                                // Same button-name rule as for the scan browser: "APP" when the
                                // device lists any app, otherwise the server's name.
                                if (AppInfoCollection.Count > 0)
                                {
                                    mSetupManager.SetApplicationButtonName(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, "APP", string.Empty, string.Empty);
                                }
                                else
                                {
                                    mSetupManager.SetApplicationButtonName(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, "WelsaRix", string.Empty, string.Empty);
                                }

                                Log.Info("WelsaRix Native App registered successfully...");
                                Log.Info("-- WelsaRix Native App Information --");
                                Log.Info("    No: " + registerNo.ToString());
                                Log.Info("    ID: " + natAppSetting.ApplicationSetting.ID);
                                LabelStatus.Text = "WelsaRix Native App registered successfully...";

                            }
                            else
                            {
                                // A wrong password aborts the remaining registrations; the finally
                                // block still logs out.
                                if (regStatus.ErrorInfo.Contains("14:fail login"))
                                {
                                    LabelStatus.Text = "Login Failure: Please check password";
                                    Log.Error("Registration Failure: " + regStatus.ErrorInfo);
                                    MessageBoxEx.Show(this, LabelStatus.Text, "Login Failure", MessageBoxButtons.OK);
                                    ErrorProvider1.SetError(TextBoxAdminPassword, "Check Password");
                                    return;
                                }

                                LabelStatus.Text = "Failed to register WelsaRix Native App: " + regStatus.ErrorInfo;
                                Log.Error("Registration failure: " + regStatus.ErrorInfo);

                            }
                        }

                        // Type-D is registered last, so a login failure in any earlier app means
                        // it is never attempted.
                        if(CheckBoxNativeTypeDApp.Checked)
                        {
                            LabelStatus.Text = "Registering WelsaRix Native Type-D App...";
                            // Type-D has no version of its own here and uses the native maximum
                            // version.
                            mSetupManager = new SetupManager(ApplicationType.ScanNativeTypeD, mMaxNativeVersion);
                            NativeTypeDAppSettings natTDAppSetting = new NativeTypeDAppSettings(mSetupManager);

                            natTDAppSetting.Mode = true;
                            natTDAppSetting.FXServerPort = TDPort;
                            // One flag drives both the Type-D server SSL setting and the
                            // job-notify SSL setting.
                            natTDAppSetting.FXUseSSL = TDJobNotifyUseSSL;
                            natTDAppSetting.JobNotifyServerPort = TDJobNotifyPort;
                            natTDAppSetting.JobNotifyServerUseSSL = TDJobNotifyUseSSL;
                            natTDAppSetting.AppName = TDName;

                            natTDAppSetting.OutPutFileType = _outputFileType;
                            natTDAppSetting.ResolutionType = _resolutionType;
                            natTDAppSetting.ColorType = _colorType;

                            natTDAppSetting.SetApp(TextBoxWelsaRixIP.Text.Trim(), TextBoxWelsaRixUser.Text.Trim());
                            Application.DoEvents();

                            int registerNo = 0;
                            // RegisterNativeTypeDApp logs out of its own session, whether or not
                            // the device was available.
                            StatusInfo regStatus = RegisterNativeTypeDApp(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, natTDAppSetting.ApplicationSetting, out registerNo);

                            if (regStatus.Result)
                            {
                                ApplicationInfoCollection AppInfoCollection;
                                mSetupManager.GetApplicationList(TextBoxMfpIPAddress.Text, null, null, out AppInfoCollection);

                                if (AppInfoCollection.Count > 0)
                                {
                                    mSetupManager.SetApplicationButtonName(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, "APP", string.Empty, string.Empty);
                                }
                                else
                                {
                                    mSetupManager.SetApplicationButtonName(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, "WelsaRix", string.Empty, string.Empty);
                                }

                                Log.Info("WelsaRix Native Type-D App registered successfully...");
                                Log.Info("-- WelsaRix Native App Information --");
                                Log.Info("    No: " + registerNo.ToString());
                                Log.Info("    ID: " + natTDAppSetting.ApplicationSetting.ID);
                                LabelStatus.Text = "WelsaRix Native Type-D App registered successfully...";
                            }
                            else
                            {
                                if (regStatus.ErrorInfo.Contains("14:fail login"))
                                {
                                    LabelStatus.Text = "Login Failure: Please check password";
                                    Log.Error("Registration Failure: " + regStatus.ErrorInfo);
                                    MessageBoxEx.Show(this, LabelStatus.Text, "Login Failure", MessageBoxButtons.OK);
                                    ErrorProvider1.SetError(TextBoxAdminPassword, "Check Password");
                                    return;
                                }

                                LabelStatus.Text = "Failed to register WelsaRix Native Type-D App: " + regStatus.ErrorInfo;
                                Log.Error("Registration failure: " + regStatus.ErrorInfo);
                            }
                        }
                    }

                    catch (Exception Err)
                    {
                        // Any exception ends the sequence; apps registered before it stay
                        // registered on the device.
                        Log.Error("Failed to register one or more apps: " + Err.Message);
                        LabelStatus.Text = "Failed to register one or more apps: " + Err.Message;
                    }
                    finally
                    {
                        // Runs on success, failure, early return and exception, so the admin
                        // session opened for this round is always closed.
                        WelsaRix.OpenApi.CommonLib.SetupManager.AdminLogout(TextBoxMfpIPAddress.Text.Trim(), appconfig);
                    }
                }
            }
            else
            {
                // Reached when CheckDeviceAvailability fails: an unreachable device or a rejected
                // password.
                Log.Error("Error: Unable to communicate with MFP...");
                MessageBoxEx.Show(this, "Unable to communicate with MFP. Please check MFP IP Address and try again.", "Warning!");
                LabelStatus.Text = "Error: Unable to communicate with MFP...";
                ErrorProvider1.SetError(TextBoxMfpIPAddress, "Check IP Address");
            }
        }

        /// <summary>
        /// When focus leaves the address box, validates it and, if it is non-empty, starts a new
        /// BackgroundWorker that refreshes the device state.
        /// </summary>
        private void TextBoxMfpIPAddress_Leave(object sender, EventArgs e)
        {
            TextBoxMfpIPAddress_Validated(this, e);
            mMfpIpValid = TextBoxIsValid(TextBoxMfpIPAddress.Text);
            if (mMfpIpValid)
            {
                // Clears the shared description and status first, so handlers never use data from
                // the previous address while the worker runs.
                mDeviceDescription = new DeviceDescription();
                mMfpStatus = new StatusInfo();

                // A new worker is created on every Leave; an earlier one is not cancelled and may
                // still finish later.
                BackgroundWorker worker = new BackgroundWorker();
                worker.DoWork += MfpStatusWorkerDoWork;
                worker.RunWorkerCompleted += MfpStatusWorker_RunWorkerCompleted;
                worker.RunWorkerAsync();
                // Stored after RunWorkerAsync, so Register and Search can wait on the latest
                // worker.
                mMfpStatusWorker = worker;
            }
        }

        /// <summary>
        /// One button both starts and stops a UPnP search; its caption holds the current mode.
        /// </summary>
        private void ButtonSearchMFPs_Click(object sender, EventArgs e)
        {
            // Waits for the status worker, because a new search replaces the shared mSetupManager.
            while (mMfpStatusWorker != null && mMfpStatusWorker.IsBusy)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(100);
            }
            try
            {
                // The caption is the only search state. Stopping uses the current mSetupManager,
                // which must still be the one that started the search.
                if (ButtonSearchMFPs.Text == "Stop Search")
                {
                    mSetupManager.StopSearchingMFPs();
                }
                else
                {
                    // The search manager uses a fixed version string, not a version read from a
                    // device, since no device is chosen yet.
                    mSetupManager = new SetupManager(ApplicationType.SmartMFPNativeApp, "4.9");
                    // OnSearchEndNotify receives the results and puts the caption back.
                    mSetupManager.SearchEndNotify += new SearchEndNotifyEventHandler(OnSearchEndNotify);
                    Log.Info("Started searching MFPs.");
                    LabelStatus.Text = "Searching for MFPs...";
                    mSetupManager.StartUPnPSearch();
                    Log.Info("Searching...");
                    ButtonSearchMFPs.Text = "Stop Search";
                }
            }
            catch (Exception Err)
            {
                Log.Error("Failure: " + Err.Message);
                LabelStatus.Text = "Search MFP Error: " + Err.Message;
            }
        }
        /// <summary>
        /// Reloads the app list for the address in the box; an empty address only produces a status
        /// message.
        /// </summary>
        private void ButtonRefreshApps_Click( object sender, EventArgs e )
        {
            bool mfpIpAddressValid = TextBoxIsValid(TextBoxMfpIPAddress.Text);

            // Updates the error icon whether the address is empty or not.
            TextBoxMfpIPAddress_Validated(this, e);

            if(mfpIpAddressValid)
			{
                GetApplicationList();
            }
            else
            {
                LabelStatus.Text = "Please enter a valid IP Address";
            }
        }

        /// <summary>
        /// Deletes the first selected row's app from the device, then reloads the list.
        /// </summary>
        private void ButtonDeleteApp_Click( object sender, EventArgs e )
        {
            LabelStatus.Text = "Deleting Application...";

            try
            {
                // With no row selected, SelectedItems[0] throws, and the catch below reports
                // "Delete App Failed".
                ListViewDataItem item = (ListViewDataItem)ListViewApps.SelectedItems[0];
                // Column 0 holds the register number written by GetApplicationList; that number
                // identifies the app on the device.
                StatusInfo status = mSetupManager.DeleteApplication(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, int.Parse(item[0].ToString()), null, null);
                if (status.Result == true)
                {
                    // After a delete the device's app button is always renamed to "APP".
                    mSetupManager.SetApplicationButtonName(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, "APP", string.Empty, string.Empty);
                    LabelStatus.Text = "App deleted successfully.";
                    if (mApplicationIDList != null)
                    {
                        // The key follows the same "ip_no" form used at registration; removing a
                        // missing key is a no-op.
                        mApplicationIDList.Remove(TextBoxMfpIPAddress.Text + "_" + int.Parse(item[0].ToString()));
                    }

                    // Reloads the list so the deleted row disappears.
                    this.GetApplicationList();
                }
                else
                {
                    // A wrong password is shown with its own message; other SDK errors are shown
                    // verbatim.
                    if (status.ErrorInfo.Contains("14:fail login"))
                    {
                        LabelStatus.Text = "Login Failure: Please check password";
                    }
                    else
                    {
                        LabelStatus.Text = "Delete App Failed: " + status.ErrorInfo;
                    }
                }
            }
            catch (Exception Err)
            {
                LabelStatus.Text = "Delete App Failed: " + Err.Message;
                Log.Error("Delete App Failed: " + Err.Message);
            }
        }
        /// <summary>
        /// Shows the help viewer as a modal dialog.
        /// </summary>
        private void ButtonHelp_Click( object sender, EventArgs e )
        {
			OapiSetup.HelpViewer helpview = new OapiSetup.HelpViewer();
            helpview.ShowDialog();
        }

        /// <summary>
        /// Handles the end of a search: lets the user pick a device or reports that none was found,
        /// then resets the search button.
        /// </summary>
        private void OnSearchEndNotify(object sender, SearchEndNotifyEventArgs e)
        {
            // Lets pending UI messages run before the result dialog is shown.
            Application.DoEvents();

            // A null list and an empty list give the same "found no devices" message.
            if (e.MfpList != null)
            {
                if (e.MfpList.Count > 0)
                {
                    // The dialog is given the search manager's version data to show with each
                    // device.
                    SearchResults searchDialog = new SearchResults(e.MfpList, mSetupManager.SetupFunctionVersion, mSetupManager.ServiceFunctionVersion);
                    if (searchDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        // Only OK copies the chosen address. Setting Text from code does not raise
                        // Leave, so no status worker starts until the box loses focus.
                        TextBoxMfpIPAddress.Text = searchDialog.SelectedMFPIPAddress;
                    }
                }
                else
                {
                    MessageBoxEx.Show(this, "Search completed, but found no devices", "Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Log.Info("Search completed, but found no devices");
                }
            }
            else
            {
                MessageBoxEx.Show(this, "Search completed, but found no devices", "Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Log.Info("Search completed, but found no devices");
            }

            // The caption is reset in every case, so the next click starts a new search.
            ButtonSearchMFPs.Text = "Search MFPs";
            Log.Info("Successfully searched MFPs");
            LabelStatus.Text = "Successfully searched MFPs";
        }

		/// <summary>
		/// Runs on the UI thread when the worker ends and enables or disables the app checkboxes
		/// from the fetched data.
		/// </summary>
		private void MfpStatusWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
            // "." is the value GetMfpFunctionVersion produces when no version was found. A null
            // value, meaning versions were never computed, leaves the box enabled.
            if (mMaxScanBrowserVersion != null && mMaxScanBrowserVersion.Equals(".")) 
			{
				CheckBoxScanBrowserApp.Enabled = false;
			}
			else
			{
				CheckBoxScanBrowserApp.Enabled = true;
			}

            if (mMaxPullPrintBrowserVersion != null && mMaxPullPrintBrowserVersion.Equals("."))
			{
				CheckBoxPPBrowserApp.Enabled = false;
			}
			else
			{
				CheckBoxPPBrowserApp.Enabled = true;
			}

			// A null External part means the device was not reached: everything is disabled and an
			// error icon is set.
			if (mDeviceDescription.External == null) 
			{
				ButtonRegisterApps.Enabled = false;
				ErrorProvider1.SetError(TextBoxMfpIPAddress, "Check IP Address");
				CheckBoxScanBrowserApp.Enabled = false;
				CheckBoxPPBrowserApp.Enabled = false;
				CheckBoxNativeApp.Enabled = false;
				CheckBoxNativeTypeDApp.Enabled = false;
				LabelStatus.Text = "Unable to communicate with Mfp. Please check IP Address";
			} 
			else
			{
				// Native and Type-D are re-enabled here; the two browser boxes keep the state
				// chosen above. Register itself is enabled again only through the checkbox
				// handlers.
				CheckBoxNativeApp.Enabled = true;
				CheckBoxNativeTypeDApp.Enabled = true;
				LabelStatus.Text = "Ready";
			}
		}

        /// <summary>
        /// Runs on a thread-pool thread; RetrieveMFPInfo reads the address box from there, as
        /// allowed by the setting in the constructor.
        /// </summary>
        private void MfpStatusWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            RetrieveMFPInfo();
        }

		/// <summary>
		/// Register the scanning app. First 'Type S' applications
		/// </summary>
		/// <param name="ipAddress">IP of MFP</param>
		/// <param name="adminPassword">MFP admin password</param>
		/// <param name="applicationSetting">Application settings</param>
		/// <param name="registerNo"></param>
		/// <returns>Registration status</returns>
		private StatusInfo RegisterScanBrowserApp( string ipAddress, string adminPassword, ScanBrowserApplicationSetting applicationSetting, out int registerNo )
		{
			// The outcome is reported through this status object, not through exceptions.
			StatusInfo registrationStatus = new StatusInfo();
			registerNo = 0;

            // Called before the try block, so an exception here goes up to the caller's own try.
            MainControlManagerFacade smartMFPSetupMgr = mSetupManager.CreateSetupManager(ipAddress, adminPassword, null, null);
            try
			{
                // A null manager means the device's OpenAPI settings could not be read.
                if (smartMFPSetupMgr == null)
                {
                    registrationStatus.Result = false;

                    var cannotCreateSetupMgr = new StringBuilder( "  Failure. " + Environment.NewLine );
                    cannotCreateSetupMgr.Append( "    Cannot get OpenAPI Setting of the target MFP." );
                    registrationStatus.ErrorInfo = cannotCreateSetupMgr.ToString();
                }
                else if (mSetupManager.CheckDeviceAvailability(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, null, null).Result)
                {
                    // The SDK sets the register number through the out parameter.
                    ConnectionResult retS = smartMFPSetupMgr.SetScanBrowserApplication(applicationSetting, out registerNo);

					// On full success the device ID is remembered under "ip_no". SortedList.Add
					// throws on a duplicate key; the catch below then turns this into a failed
					// status.
					if(retS == ConnectionResult.Success)
					{
                        if (mApplicationIDList == null)
                        {
                            mApplicationIDList = new SortedList<string, string>();
                        }
                        mApplicationIDList.Add(ipAddress + "_" + registerNo, applicationSetting.ID);
						registrationStatus.Result = true;
					}
					else if(retS == ConnectionResult.PartSuccess)
					{
						// Partial success is reported as a failure, so the caller shows the
						// details in the status bar.
						registrationStatus.Result = false;
						if(applicationSetting.LogoIcon.IconRegistrationStatus.ErrorInfoList != null)
						{
							registrationStatus.ErrorInfo = mSetupManager.ToErrorString( applicationSetting.LogoIcon.IconRegistrationStatus.ErrorInfoList.StatusErrorInfo );
						}
						registrationStatus.ErrorInfo = "Partially Successful" + Environment.NewLine + " Registration is successful" + Environment.NewLine;
						registrationStatus.ErrorInfo += "   Application Registration Information" + Environment.NewLine;
						registrationStatus.ErrorInfo += "    No: " + registerNo + Environment.NewLine;
						registrationStatus.ErrorInfo += "    ID: " + applicationSetting.ID + Environment.NewLine;
						
                        registrationStatus.ErrorInfo += "   Icon Registration unsuccessful: " + applicationSetting.ID + Environment.NewLine;
						if(applicationSetting.LogoIcon.IconRegistrationStatus.ErrorInfoList != null)
						{
							registrationStatus.ErrorInfo += "   " + mSetupManager.ToErrorString( applicationSetting.LogoIcon.IconRegistrationStatus.ErrorInfoList.StatusErrorInfo );
						}
                        
						registrationStatus.ErrorInfo = mSetupManager.ToErrorString( applicationSetting.BrowserCertificate.CertificateRegistrationStatus.ErrorInfoList.StatusErrorInfo );
						registrationStatus.ErrorInfo += Environment.NewLine + "   Browser Applicaton certificate registration unsuccessful. " + applicationSetting.ID + Environment.NewLine;
					}
					else
					{
						// Other results take their message from the manager's last connection
						// error.
						registrationStatus.Result = false;
						registrationStatus.ErrorInfo = mSetupManager.ToErrorString( smartMFPSetupMgr.LastConnectionError.ErrorInfoList.StatusErrorInfo );
					}
				}
				else
				{
					// The availability check uses the form's text boxes, not the ipAddress and
					// adminPassword parameters.
					registrationStatus.Result = false;
					registrationStatus.ErrorInfo = "Failure " + Environment.NewLine + " Target MFP is not available for communication";
				}
			}
			catch(Exception e)
			{
				// Any exception becomes a failed status carrying the exception message.
				registrationStatus.Result = false;
				registrationStatus.ErrorInfo = "Failure " + e.Message;
			}

			return registrationStatus;
		}

        /// <summary>
        /// Register the pull print browser app (V3)
        /// </summary>
        /// <param name="ipAddress">IP of MFP</param>
        /// <param name="adminPassword">MFP admin password</param>
        /// <param name="applicationSetting">Application settings</param>
        /// <param name="registerNo"></param>
        /// <returns>Registration status</returns>
        private StatusInfo RegisterPullPrintBrowserApp(string ipAddress, string adminPassword, PullBrowserApplicationSetting applicationSetting, out int registerNo)
        {
            // Result and register number start as failure and 0 until the SDK call succeeds.
            StatusInfo registrationStatus = new StatusInfo();
            registerNo = 0 ;

            // Created outside the try block, as in the scan-browser helper.
            MainControlManagerFacade smartMFPSetupMgr = mSetupManager.CreateSetupManager(ipAddress, adminPassword, null, null);
            try
            {
                if (smartMFPSetupMgr == null)
                {
                    registrationStatus.Result = false;

                    var cannotCreateSetupMgr = new StringBuilder("  Failure. " + Environment.NewLine);
                    cannotCreateSetupMgr.Append("    Cannot get OpenAPI Setting of the target MFP.");
                    registrationStatus.ErrorInfo = cannotCreateSetupMgr.ToString();
                }
                else if (mSetupManager.CheckDeviceAvailability(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, null, null).Result)
                {
                    // Pull-browser registration through the settings object. The register number
                    // comes back through the out parameter.
                    ConnectionResult retS = smartMFPSetupMgr.SetPullBrowserApplication(applicationSetting, out registerNo);

                    // On success, the same "ip_no" bookkeeping as the other helpers.
                    if (retS == ConnectionResult.Success)
                    {
                        if (mApplicationIDList == null)
                        {
                            mApplicationIDList = new SortedList<string, string>();
                        }
                        // Same key format as the other helpers, so Delete can remove the entry.
                        mApplicationIDList.Add(ipAddress + "_" + registerNo.ToString(), applicationSetting.ID);

                        registrationStatus.Result = true;
                    }
                    else if (retS == ConnectionResult.PartSuccess)
                    {
                        // As in the scan-browser helper, partial success is reported with Result
                        // false.
                        registrationStatus.Result = false;
                        if (applicationSetting.LogoIcon.IconRegistrationStatus.ErrorInfoList != null)
                        {
                            registrationStatus.ErrorInfo = mSetupManager.ToErrorString(applicationSetting.LogoIcon.IconRegistrationStatus.ErrorInfoList.StatusErrorInfo);
                        }
                        registrationStatus.ErrorInfo = "Partially Successful" + Environment.NewLine + " Registration is successful" + Environment.NewLine;
                        registrationStatus.ErrorInfo += "   Application Registration Information" + Environment.NewLine;
                        registrationStatus.ErrorInfo += "    No: " + registerNo + Environment.NewLine;
                        registrationStatus.ErrorInfo += "    ID: " + applicationSetting.ID + Environment.NewLine;

                        registrationStatus.ErrorInfo += "   Icon Registration unsuccessful: " + applicationSetting.ID + Environment.NewLine;
                        registrationStatus.ErrorInfo += "   " + mSetupManager.ToErrorString(applicationSetting.LogoIcon.IconRegistrationStatus.ErrorInfoList.StatusErrorInfo);

                        registrationStatus.ErrorInfo = mSetupManager.ToErrorString(applicationSetting.BrowserCertificate.CertificateRegistrationStatus.ErrorInfoList.StatusErrorInfo);
                        registrationStatus.ErrorInfo += Environment.NewLine + "   Browser Applicaton certificate registration unsuccessful. " + applicationSetting.ID + Environment.NewLine;
                    }
                    else
                    {
                        // Any other result is turned into a failure carrying the SDK's last
                        // connection error.
                        registrationStatus.Result = false;
                        registrationStatus.ErrorInfo = mSetupManager.ToErrorString(smartMFPSetupMgr.LastConnectionError.ErrorInfoList.StatusErrorInfo);
                    }
                }
                else
                {
                    // An unreachable device yields a failure status without any register call.
                    registrationStatus.Result = false;
                    registrationStatus.ErrorInfo = "Failure " + Environment.NewLine + " Target MFP is not available for communication";
                }
            }
            catch (Exception e)
            {
                // Exceptions are turned into a failed status, so the caller never sees them.
                registrationStatus.Result = false;
                registrationStatus.ErrorInfo = "Failure " + e.Message;
            }

            return registrationStatus;
        }

        /// <summary>
        /// Builds a raw SetApplicationRequest from the prepared application info and sends it with
        /// the solution key. It returns the assigned register number, or 0 on failure with
        /// errorInfo set.
        /// </summary>
        private static int RegisterPullPrintBrowserApp40(string ipAddress, string adminPassword, AppConfig appConfig, PullPrintBrowserApplicationInfo applicationInfo, string solutionKeyPath, Boolean isAutoNumbering, out string errorInfo, out string RemainingContentAreaSize)
        {
            errorInfo = string.Empty;
            RemainingContentAreaSize = string.Empty;
            SetApplicationRequest cmd = new SetApplicationRequest();
            cmd.Application = applicationInfo;
            // true lets the device choose the slot number.
            cmd.AutoNumbering = isAutoNumbering;
            // When the setup version is known, the request states it as the client protocol
            // version.
            if (appConfig.SetupFunctionVersion != null)
            {
                cmd.ClientProtocol.FunctionVersion.Major = appConfig.SetupFunctionVersion.Major;
                cmd.ClientProtocol.FunctionVersion.Minor = appConfig.SetupFunctionVersion.Minor;
            }
            // The key is the key file's hex text, or an empty string if the file is missing or
            // unreadable. The device reports remaining content space through the ref argument.
            int registerNo = cmd.Send(ipAddress, adminPassword, GetSolutionKey(solutionKeyPath), ref RemainingContentAreaSize);
            if (registerNo == 0)
            {
                // Error text has the form "code: description", taken from the NACK.
                errorInfo = cmd.NackError.ErrorCode + ": " + cmd.NackError.Description;
            }

            // The register number is returned unchanged: non-zero on success, 0 on failure.
            return registerNo;
        }
        
        /// <summary>
		/// Register the Native app. First 'Type S' applications
		/// </summary>
		/// <param name="ipAddress">IP of MFP</param>
		/// <param name="adminPassword">MFP admin password</param>
		/// <param name="applicationSetting"></param>
		/// <param name="registerNo"></param>
		/// <returns>Registration status</returns>
		private StatusInfo RegisterNativeApp( string ipAddress, string adminPassword, ApplicationSetting applicationSetting, out int registerNo )
		{
            // Created before the try block, so an exception here goes up to the caller.
            MainControlManagerFacade smartMFPSetupMgr = mSetupManager.CreateSetupManager(ipAddress, adminPassword, null, null);
            StatusInfo registrationStatus = new StatusInfo();
            // The number stays 0 unless the device assigns one.
            registerNo = 0;
            
            try
			{
                if (smartMFPSetupMgr == null)
                {
                    registrationStatus.Result = false;

                    StringBuilder cannotCreateSetupMgr = new StringBuilder("  Failure. " + Environment.NewLine);
                    cannotCreateSetupMgr.Append("    Cannot get OpenAPI Setting of the target MFP." + Environment.NewLine);
                    registrationStatus.ErrorInfo = cannotCreateSetupMgr.ToString();
                }
                else if (mSetupManager.CheckDeviceAvailability(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, null, null).Result)
                {
                    // Logs in before the set call; the session is closed with Logout after the
                    // result is handled.
                    smartMFPSetupMgr.Login();
                    // The cast requires the setting built by NativeAppSettings to be Type-S; any
                    // other type throws InvalidCastException, which the catch reports.
                    ConnectionResult tempResult = smartMFPSetupMgr.SetScanApplication((ScanTypeSApplicationSetting)applicationSetting, out registerNo);
                    
                    if (tempResult == ConnectionResult.Success)
					{
                        if (mApplicationIDList == null)
                        {
                            mApplicationIDList = new SortedList<string, string>();
                        }
                        // The key uses the address text box, which is also the value callers pass
                        // as ipAddress.
                        mApplicationIDList.Add(TextBoxMfpIPAddress.Text + "_" + registerNo, applicationSetting.ID);
                        registrationStatus.Result = true;
					}
					else if(tempResult == ConnectionResult.PartSuccess)
					{
						// Partial success is reported as a failure so the caller displays the
						// details.
						registrationStatus.Result = false;
						if(applicationSetting.LogoIcon.IconRegistrationStatus.ErrorInfoList != null)
						{
							registrationStatus.ErrorInfo = mSetupManager.ToErrorString( applicationSetting.LogoIcon.IconRegistrationStatus.ErrorInfoList.StatusErrorInfo );
						}

						registrationStatus.ErrorInfo = "Partially Successful" + Environment.NewLine + " Registration is successful" + Environment.NewLine;
						registrationStatus.ErrorInfo += "   Application Registration Information" + Environment.NewLine;
						registrationStatus.ErrorInfo += "    No: " + registerNo + Environment.NewLine;
						registrationStatus.ErrorInfo += "    ID: " + applicationSetting.ID + Environment.NewLine;

						registrationStatus.ErrorInfo += "   Icon Registration unsuccessful: " + applicationSetting.ID + Environment.NewLine;
						registrationStatus.ErrorInfo += "   " + mSetupManager.ToErrorString( applicationSetting.LogoIcon.IconRegistrationStatus.ErrorInfoList.StatusErrorInfo );

						// Appends errors for common icon entries 1 through 9 that report any.
						for (int i = 1 ; i < 10 ; i++)
						{
							if (applicationSetting.CommonIcons[i].IconRegistrationStatus.ErrorInfoList != null)
							{
								registrationStatus.ErrorInfo += "    " + mSetupManager.ToErrorString( applicationSetting.CommonIcons[i].IconRegistrationStatus.ErrorInfoList.StatusErrorInfo );
							}
						}
					}
					else
					{
						// Any other result uses the manager's last connection error.
						registrationStatus.Result = false;
						registrationStatus.ErrorInfo = mSetupManager.ToErrorString( smartMFPSetupMgr.LastConnectionError.ErrorInfoList.StatusErrorInfo );
					}

                    // Logout is reached only on this path, after the result has been read.
                    smartMFPSetupMgr.Logout();
				}
				else
				{
					// An unreachable device gives a failure status without logging in.
					registrationStatus.Result = false;
					registrationStatus.ErrorInfo = "Failure : Target MFP is not available for communication";
				}
			}
			catch(Exception e)
			{
                // Exceptions are logged here as well as returned in the status.
                Log.Error("Failure: " + e.Message);
				registrationStatus.Result = false;
				registrationStatus.ErrorInfo = "Failure " + e.Message;
			}

			return registrationStatus;
		}

        /// <summary>
        /// Same flow as RegisterNativeApp, but for a Type-D setting; Logout runs whether or not the
        /// device was available.
        /// </summary>
        private StatusInfo RegisterNativeTypeDApp(string ipAddress, string adminPassword, ApplicationSetting applicationSetting, out int registerNo)
        {
            MainControlManagerFacade smartMFPSetupMgr = mSetupManager.CreateSetupManager(ipAddress, adminPassword, null, null);
            StatusInfo registrationStatus = new StatusInfo();
            registerNo = 0;

            try
            {
                if (smartMFPSetupMgr == null)
                {
                    registrationStatus.Result = false;

                    StringBuilder cannotCreateSetupMgr = new StringBuilder("  Failure. " + Environment.NewLine);
                    cannotCreateSetupMgr.Append("    Cannot get OpenAPI Setting of the target MFP." + Environment.NewLine);
                    registrationStatus.ErrorInfo = cannotCreateSetupMgr.ToString();
                }
                else
                {
                    // The check uses the form's text boxes, not the parameters.
                    if (mSetupManager.CheckDeviceAvailability(TextBoxMfpIPAddress.Text, TextBoxAdminPassword.Text, null, null).Result)
                    {
                        smartMFPSetupMgr.Login();
                        // The setting must be Type-D; any other type throws InvalidCastException,
                        // which the catch reports.
                        ConnectionResult tempResult = smartMFPSetupMgr.SetScanApplication((ScanTypeDApplicationSetting)applicationSetting, out registerNo);

                        if (tempResult == ConnectionResult.Success)
                        {
                            if (mApplicationIDList == null)
                            {
                                mApplicationIDList = new SortedList<string, string>();
                            }
                            // Records the registered ID under "ip_no", as the other helpers do.
                            mApplicationIDList.Add(TextBoxMfpIPAddress.Text + "_" + registerNo, applicationSetting.ID);
                            registrationStatus.Result = true;
                        }
                        else if (tempResult == ConnectionResult.PartSuccess)
                        {
                            // Partial success is reported as a failure, as in the other helpers.
                            registrationStatus.Result = false;
                            if (applicationSetting.LogoIcon.IconRegistrationStatus.ErrorInfoList != null)
                            {
                                registrationStatus.ErrorInfo = mSetupManager.ToErrorString(applicationSetting.LogoIcon.IconRegistrationStatus.ErrorInfoList.StatusErrorInfo);
                            }

                            registrationStatus.ErrorInfo = "Partially Successful" + Environment.NewLine + " Registration is successful" + Environment.NewLine;
                            registrationStatus.ErrorInfo += "   Application Registration Information" + Environment.NewLine;
                            registrationStatus.ErrorInfo += "    No: " + registerNo + Environment.NewLine;
                            registrationStatus.ErrorInfo += "    ID: " + applicationSetting.ID + Environment.NewLine;

                            registrationStatus.ErrorInfo += "   Icon Registration unsuccessful: " + applicationSetting.ID + Environment.NewLine;
                            registrationStatus.ErrorInfo += "   " + mSetupManager.ToErrorString(applicationSetting.LogoIcon.IconRegistrationStatus.ErrorInfoList.StatusErrorInfo);

                            // Checks common icon entries 1 through 9 for errors.
                            for (int i = 1; i < 10; i++)
                            {
                                if (applicationSetting.CommonIcons[i].IconRegistrationStatus.ErrorInfoList != null)
                                {
                                    registrationStatus.ErrorInfo += "    " + mSetupManager.ToErrorString(applicationSetting.CommonIcons[i].IconRegistrationStatus.ErrorInfoList.StatusErrorInfo);
                                }
                            }
                        }
                        else
                        {
                            registrationStatus.Result = false;
                            registrationStatus.ErrorInfo = mSetupManager.ToErrorString(smartMFPSetupMgr.LastConnectionError.ErrorInfoList.StatusErrorInfo);
                        }
                    }

                    else
                    {
                        registrationStatus.Result = false;
                        registrationStatus.ErrorInfo = "Failure : Target MFP is not available for communication";
                    }

                    // Runs after both the available and the unavailable branch, unlike the native
                    // helper.
                    smartMFPSetupMgr.Logout();
                }
            }
            catch (Exception e)
            {
                // Exceptions, including one thrown by the Logout above, end up in this failed
                // status.
                Log.Error("Failure: " + e.Message);
                registrationStatus.Result = false;
                registrationStatus.ErrorInfo = "Failure " + e.Message;
            }

            return registrationStatus;
        }

        /// <summary>
        /// Sorts the description's function entries into four version lists by type code and stores
        /// the highest "major.minor" of each in the static version fields.
        /// </summary>
        protected void GetMfpFunctionVersion()
		{
			// With no External part nothing is changed, and the versions from an earlier device
			// remain.
			if (mDeviceDescription.External != null)
			{
                List<FunctionVersionInfo> scanBrowserFVList = new List<FunctionVersionInfo>();
                List<FunctionVersionInfo> pullPrintFVList = new List<FunctionVersionInfo>();
                List<FunctionVersionInfo> scanNativeFVList = new List<FunctionVersionInfo>();
                List<FunctionVersionInfo> setupFVList = new List<FunctionVersionInfo>();

                // Each function entry carries a type code and a major/minor version.
                foreach (FunctionInfo functionInfo in mDeviceDescription.External.FunctionInfoList.FunctionInfo)
				{
					// Type codes are compared as their string form; unmatched codes are ignored.
					switch (functionInfo.Type.ToString())
					{
						// Code 8 goes to the scan-browser list, as the existing label says.
						case "8": // Scan Browser
					        FunctionVersionInfo sbfv = new FunctionVersionInfo();
					        sbfv.MajorVersion = functionInfo.FunctionVersion.Major.ToString();
					        sbfv.MinorVersion = functionInfo.FunctionVersion.Minor.ToString();
					        scanBrowserFVList.Add(sbfv);
					        break;

						// Code 9 goes to the pull-print list.
						case "9": // Pull Print with Browser
					        FunctionVersionInfo ppfv = new FunctionVersionInfo();
					        ppfv.MajorVersion = functionInfo.FunctionVersion.Major.ToString();
					        ppfv.MinorVersion = functionInfo.FunctionVersion.Minor.ToString();
					        pullPrintFVList.Add(ppfv);
					        break;
						// Code 2 goes to the native list, which both native app kinds use.
						case "2":
					        FunctionVersionInfo nafv = new FunctionVersionInfo();
					        nafv.MajorVersion = functionInfo.FunctionVersion.Major.ToString();
					        nafv.MinorVersion = functionInfo.FunctionVersion.Minor.ToString();
					        scanNativeFVList.Add(nafv);
					        break;

						// Code 6 goes to the setup list.
						case "6":
					        FunctionVersionInfo infvf = new FunctionVersionInfo();
					        infvf.MajorVersion = functionInfo.FunctionVersion.Major.ToString();
					        infvf.MinorVersion = functionInfo.FunctionVersion.Minor.ToString();
					        setupFVList.Add(infvf);
					        break;
					}
				}

                // Empty defaults are kept for any list that stays empty.
                FunctionVersionInfo scanBFVInfo = new FunctionVersionInfo();
                FunctionVersionInfo ppFVInfo = new FunctionVersionInfo();
                FunctionVersionInfo natFVInfo = new FunctionVersionInfo();
                FunctionVersionInfo setupFVInfo = new FunctionVersionInfo();

                // GetMaxVersion throws on an empty list, so it is only called for non-empty ones.
                if (scanBrowserFVList.Count > 0) { scanBFVInfo = GetMaxVersion(scanBrowserFVList); }
                if (pullPrintFVList.Count > 0) { ppFVInfo = GetMaxVersion(pullPrintFVList); }
                if (scanNativeFVList.Count > 0) { natFVInfo = GetMaxVersion(scanNativeFVList); }
                if (setupFVList.Count > 0) { setupFVInfo = GetMaxVersion(setupFVList); }

				// An empty or unusable list gives "." (empty major, dot, empty minor). For
				// example, entries 3.1, 4.0 and 4.3 give "4.3".
				mMaxScanBrowserVersion = scanBFVInfo.MajorVersion + "." + scanBFVInfo.MinorVersion;
				mMaxSetupVersion = setupFVInfo.MajorVersion + "." + setupFVInfo.MinorVersion;

				mMaxPullPrintBrowserVersion = ppFVInfo.MajorVersion + "." + ppFVInfo.MinorVersion;
				mMaxNativeVersion = natFVInfo.MajorVersion + "." + natFVInfo.MinorVersion;
			}
		}

		/// <summary>
		/// Clears and refills the list view from the device's app list, keeping only apps whose
		/// names match the four fixed default names.
		/// </summary>
		protected void GetApplicationList()
		{
            // Clearing first means a failure below leaves the list empty rather than stale.
            ListViewApps.Items.Clear();

			try
			{
                LabelStatus.Text = "Retrieving registered WelsaRix applications...";
				ApplicationInfoCollection appInfoReceived;
				// Uses whichever manager is currently in mSetupManager; credentials are passed as
				// null.
				StatusInfo status = mSetupManager.GetApplicationList(TextBoxMfpIPAddress.Text, null, null, out appInfoReceived);
                if (status.Result)
                {
                    foreach (ApplicationInfo appInfo in appInfoReceived)
                    {
                        // An exact, case-sensitive match against the four default names; apps with
                        // other names are not shown.
                        if (appInfo.Name.Equals("WelsaRix") || appInfo.Name.Equals("WelsaRix Inbox") || appInfo.Name.Equals("WelsaRix Basic") || appInfo.Name.Equals("WelsaRix Pro"))
                        {
                            ListViewDataItem item = new ListViewDataItem();
                            ListViewApps.Items.Add(item);
                            // Column 0 holds the register number that ButtonDeleteApp_Click parses
                            // back.
                            item[0] = appInfo.No.ToString();
                            item[ListViewApps.Columns[1]] = appInfo.Name;
                            // The function type is turned into readable text by
                            // SetupManager.ToApplicationTypeString.
                            item[ListViewApps.Columns[2]] = SetupManager.ToApplicationTypeString(appInfo.FunctionVersion.ApplicationType);
                            item[ListViewApps.Columns[3]] = appInfo.FunctionVersion.Major + "." + appInfo.FunctionVersion.Minor.ToString();
                        }
                    }
                }
                else
                {
                    // The SDK's failure is shown as a dialog; the label below is still updated.
                    MessageBoxEx.Show(this, "Unable to load application list.");
                }

                LabelStatus.Text = "Application list refreshed...";
                ListViewApps.Refresh();
			}
			catch(Exception err )
			{
				// Exceptions are shown and logged, not thrown to the caller.
				MessageBoxEx.Show( this, string.Format( "Unable to load application list: {0}", err.Message ) );
				Log.ErrorFormat( "Unable to load application list: {0}", err.Message );
			}
		}

		/// <summary>
		/// Fetches the description for the address in the box and refreshes the versions and
		/// mSetupManager. It runs on the worker thread and, from PageViewMain_Click, on the UI
		/// thread.
		/// </summary>
		protected void RetrieveMFPInfo()
		{
            // An empty address leaves every shared field as it was.
            if (!string.IsNullOrEmpty(TextBoxMfpIPAddress.Text))
            {
                // A separate manager for the pre-check, so mSetupManager is not used while this
                // runs.
                mPreSetupManager = new SetupManager(ApplicationType.SmartMFPNativeApp);
                // Writes two shared fields at once; mMfpStatus.Result is what the page handler
                // polls.
                mMfpStatus = mPreSetupManager.GetDeviceDescription(TextBoxMfpIPAddress.Text, out mDeviceDescription);
                // Only a reached device updates versions and the setup manager.
                if (mDeviceDescription.External != null)
                {

                    // Sets mMfpNeedLock when the product name contains a fixed model string.
                    if (mDeviceDescription.Configuration.DeviceConfiguration.ProductName.Contains("bizhub C35"))
                    {
                        mMfpNeedLock = true;
                    }

                    // Computes the versions first; the next line needs mMaxSetupVersion.
                    GetMfpFunctionVersion();
                    // Replaces the shared manager with one built for the device's setup version.
                    mSetupManager = new SetupManager(ApplicationType.SmartMFPNativeApp, mMaxSetupVersion);

                }
            }
		}

		/// <summary>
		/// Returns the highest version whose major is below 5: largest major first, then the
		/// largest minor within that major. Example: 3.9, 4.2, 4.10 and 5.0 give 4.10, since 5 is
		/// excluded and minors 2 and 10 are compared as numbers.
		/// </summary>
		protected FunctionVersionInfo GetMaxVersion( List<FunctionVersionInfo> list )
        {
            FunctionVersionInfo fvMax = new FunctionVersionInfo();
            // An empty list throws; callers check Count first.
            if (list.Count == 0) { throw new InvalidOperationException("Empty list"); }

            // int.MinValue marks "no major below 5 found yet".
            int maxMajorVersion = int.MinValue;
            foreach (FunctionVersionInfo fv in list)
            {
                // A non-numeric major makes Int32.Parse throw FormatException.
                if (Int32.Parse(fv.MajorVersion) > maxMajorVersion && Int32.Parse(fv.MajorVersion) < 5)
                {
                    maxMajorVersion = Int32.Parse(fv.MajorVersion);
                }
            }

            // If every major is 5 or higher, the empty result becomes "." in the caller, and that
            // app is treated as unsupported.
            if (maxMajorVersion == int.MinValue) { return fvMax; }

            fvMax.MajorVersion = maxMajorVersion.ToString();
            // Compares strings, which works because the majors come from int.ToString and have no
            // leading zeros.
            List<FunctionVersionInfo> subList = list.FindAll(x => x.MajorVersion == maxMajorVersion.ToString());
            // Sorts descending by numeric minor, so "10" ranks above "9".
            subList.Sort((x, y) => int.Parse(y.MinorVersion).CompareTo(int.Parse(x.MinorVersion)));

            // The sub-list cannot be empty, because the maximum major came from this same list.
            fvMax.MinorVersion = subList[0].MinorVersion;

            return fvMax;
        }

        #region Validation

        /// <summary>
        /// Accepts any non-empty string; whitespace-only text counts as valid.
        /// </summary>
        private Boolean TextBoxIsValid(string textBoxText)
        {
            if (string.IsNullOrEmpty(textBoxText))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// True when the text contains, anywhere in it, four dot-separated numbers from 0 to 255
        /// bounded by word breaks; an octet of 300 fails.
        /// </summary>
        private Boolean IpIsValid(string ipAddress)
        {
            // The regex object is used only for its pattern text.
            Regex check = new Regex(@"\b(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\b");

            // The static Regex.Match builds the pattern again from that string.
            if (Regex.Match(ipAddress, check.ToString()).Success)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Shows or clears the error icon on the MFP address box. Register, Refresh and Leave also
        /// call it directly to update the icon.
        /// </summary>
        private void TextBoxMfpIPAddress_Validated(object sender, System.EventArgs e)
		{
            if(!this.TextBoxIsValid(TextBoxMfpIPAddress.Text))
			{
				// Only emptiness is tested, although the message also mentions an invalid address.
				ErrorProvider1.SetError(TextBoxMfpIPAddress,"IP address is required or invalid IP address");
			}
			else
			{
				// An empty message removes the error icon.
				ErrorProvider1.SetError(TextBoxMfpIPAddress,"");
			}
		}

		/// <summary>
		/// Shows or clears the error icon on the MFP node/user box.
		/// </summary>
		private void TextBoxWelsaRixUser_Validated(object sender, System.EventArgs e)
		{
            if(!this.TextBoxIsValid(TextBoxWelsaRixUser.Text))
			{
				// The message appears as the box's error icon tooltip.
				ErrorProvider1.SetError(TextBoxWelsaRixUser,"MFP Node/WelsaRix User is required");
			}
			else
			{
				// An empty message clears the icon.
				ErrorProvider1.SetError(TextBoxWelsaRixUser,"");
			}
		}
        /// <summary>
        /// True for any text int.TryParse accepts, such as "2372" or "-5"; "" and "abc" give false.
        /// </summary>
        private bool PortNoValid(string p)
        {
            int i = 0;
            if (int.TryParse(p, out i))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion

        /// <summary>
        /// On a click on the page view, refreshes device data on the UI thread and then fills
        /// whichever page is now selected.
        /// </summary>
        private void PageViewMain_Click(object sender, EventArgs e)
        {
            //get device description to make sure valid address, read max versions
            RetrieveMFPInfo();
            // The label is set after the fetch, so it stays visible while the loop below waits.
            LabelStatus.Text = "Retrieving MFP information...";
            // Counts polls; 10 polls of 300 ms cap the wait at about 3 seconds.
            int i = 0;

            // Nothing happens until some fetch has assigned mMfpStatus.
            if (mMfpStatus != null)
            {
                //check to see if background process has completed
                while (!mMfpStatus.Result && i < 10)
                {
                    // Each extra poll adds 300 ms; the UI thread blocks during the wait.
                    i += 1;
                    System.Threading.Thread.Sleep(300);
                }

                // The page is chosen by its designer Name.
                switch (PageViewMain.SelectedPage.Name)
                {
                    case "ViewPageRegisterApps":
                        // The Register Apps page only reports whether the device is reachable.
                        if (mMfpStatus.Result)
                        {
                            LabelStatus.Text = "Ready";
                        }
                        else
                        {
                            LabelStatus.Text = "Error: Unable to communicate with MFP...";
                        }
                        break;
                    case "ViewPageManageApps":
                        if (mMfpStatus.Result)
                        {
                            // The Manage Apps page reloads the list when the device is reachable.
                            GetApplicationList();
                        }
                        else
                        {
                            // Clears the list, so rows from an earlier device are not shown after
                            // a failure.
                            ListViewApps.Items.Clear();
                            Log.Error("Error: Unable to communicate with MFP...");
                            MessageBoxEx.Show(this, "Unable to communicate with MFP. Please check MFP IP Address and try again.", "Warning!");
                            LabelStatus.Text = "Error: Unable to communicate with MFP...";
                            ErrorProvider1.SetError(TextBoxMfpIPAddress, "Check IP Address");
                        }
                        break;
                    case "ViewPageMfpInfo":
                        // The MFP Info page copies the description fields and recomputed versions
                        // into its read-only boxes.
                        if (mMfpStatus.Result)
                        {
                            try
                            {
                                // Shows the address typed by the user, not one taken from the
                                // device.
                                TextBoxRetIPAddress.Text = TextBoxMfpIPAddress.Text;
                                TextBoxProductName.Text = mDeviceDescription.Configuration.DeviceConfiguration.ProductName;
                                TextBoxRetOpenApiPort.Text = mDeviceDescription.Configuration.OpenApiConfiguration.PortNo.ToString();
                                CheckBoxRetSSLEnabled.Checked = mDeviceDescription.Configuration.OpenApiConfiguration.Ssl;
                                // Recomputes the versions before displaying them.
                                GetMfpFunctionVersion();

                                TextBoxNativeVersion.Text = mMaxNativeVersion;
                                TextBoxScanBrowserVersion.Text = mMaxScanBrowserVersion;
                                txtSetupVersion.Text = mMaxSetupVersion;
                                TextBoxPullPrintBrowserVersion.Text = mMaxPullPrintBrowserVersion;
                                LabelStatus.Text = "MFP information retrieve succcess...";
                            }
                            catch (Exception Err)
                            {
                                // A missing part of the description throws, and the error is shown
                                // in the status bar.
                                Log.Error("Error retrieving MFP information: " + Err.Message);
                                LabelStatus.Text = "Error retrieving MFP information: " + Err.Message;
                            }
                        }
                        else
                        {
                            // On failure every info box is blanked, so no data from an earlier
                            // device stays on screen.
                            TextBoxRetIPAddress.Text = string.Empty;
                            TextBoxRetOpenApiPort.Text = string.Empty;
                            TextBoxProductName.Text = string.Empty;
                            TextBoxScanBrowserVersion.Text = string.Empty;
                            TextBoxPullPrintBrowserVersion.Text = string.Empty;
                            TextBoxNativeVersion.Text = string.Empty;
                            txtSetupVersion.Text = string.Empty;

                            Log.Error("Error: Unable to communicate with MFP...");
                            MessageBoxEx.Show(this, "Unable to communicate with MFP. Please check MFP IP Address and try again.", "Warning!");
                            LabelStatus.Text = "Error: Unable to communicate with MFP...";
                            ErrorProvider1.SetError(TextBoxMfpIPAddress, "Check IP Address");
                        }
                        break;

                }
            }
        }

        /// <summary>
        /// Opens the scan-browser settings dialog. The current name and port are copied in, and
        /// copied back only on OK, to be used at the next registration.
        /// </summary>
        private void btnSBSetting_Click(object sender, EventArgs e)
        {
            ScanBrowserAppSetupForm sbSetup = new ScanBrowserAppSetupForm();
            sbSetup.AppPort = SBPort;
            sbSetup.AppName = SBName;

            // Cancel leaves SBName and SBPort unchanged.
            if (sbSetup.ShowDialog() == DialogResult.OK)
            {
                SBName = sbSetup.AppName;
                SBPort = sbSetup.AppPort;
            }
        }

        /// <summary>
        /// Same pattern for the native app's name and FTP settings.
        /// </summary>
        private void btnNSetting_Click(object sender, EventArgs e)
        {
            NativeAppSetupForm nSetup = new NativeAppSetupForm();
            nSetup.FTPDir = NAFTPDir;
            nSetup.FTPPass = NAFTPPassword;
            nSetup.FTPPort = NAFTPPort;
            nSetup.FTPUser = NAFTPUser;
            nSetup.FTPAllowAnony = NAAllowAnony;
            nSetup.AppName = NAName;

            // Only OK copies the dialog values back into the fields.
            if (nSetup.ShowDialog() == DialogResult.OK)
            {
                NAFTPUser = nSetup.FTPUser;
                NAFTPPort = nSetup.FTPPort;
                NAFTPPassword = nSetup.FTPPass;
                NAFTPDir = nSetup.FTPDir;
                NAAllowAnony = nSetup.FTPAllowAnony;
                NAName = nSetup.AppName;
            }

        }

        /// <summary>
        /// Same pattern for the pull-print app name and port.
        /// </summary>
        private void btnPPSetting_Click(object sender, EventArgs e)
        {
            PullPrintAppSetupForm ppSetup = new PullPrintAppSetupForm();
            ppSetup.AppName = PPName;
            ppSetup.AppPort = PPPort;

            // Only OK updates PPName and PPPort.
            if(ppSetup.ShowDialog() == DialogResult.OK)
            {
                 PPName = ppSetup.AppName;
                 PPPort = ppSetup.AppPort;
            }
                        
        }

        /// <summary>
        /// Same pattern for the Type-D name, port and job-notify port and SSL.
        /// </summary>
        private void btnTDSetting_Click(object sender, EventArgs e)
        {
            NativeTypeDSetupForm tdSetup = new NativeTypeDSetupForm();
            tdSetup.NotifyJobUseSSL = TDJobNotifyUseSSL;
            tdSetup.NotifyJobPort = TDJobNotifyPort;
            tdSetup.AppName = TDName;
            tdSetup.Port = TDPort;

            // Cancel keeps all four Type-D values.
            if(tdSetup.ShowDialog() == DialogResult.OK)
            {
                TDName = tdSetup.AppName;
                TDJobNotifyPort = tdSetup.NotifyJobPort;
                TDJobNotifyUseSSL = tdSetup.NotifyJobUseSSL;
                TDPort = tdSetup.Port;
            }
        }

        /// <summary>
        /// Reads the whole key file and returns its bytes as uppercase hex without separators; for
        /// example, bytes 0A and FF give "0AFF". A missing file or a read error gives an empty
        /// string.
        /// </summary>
        static string GetSolutionKey(string keyPath)
        {
            string key = string.Empty;
            byte[] content;
            // A missing file is not an error here; the empty key is still sent.
            if (!File.Exists(keyPath))
            {
                return key;
            }

            FileStream fs = new FileStream(keyPath, FileMode.Open, FileAccess.Read);
            BinaryReader br = new BinaryReader(fs);
            try
            {
                content = new byte[fs.Length];
                // Reads the file in one call into a buffer sized to the file length.
                br.Read(content, 0, content.Length);
                // BitConverter writes "0A-FF"; removing the dashes leaves "0AFF".
                key = BitConverter.ToString(content).Replace("-", "");
                return key;
            }
            catch (Exception ex)
            {
                // A read error is logged and shown in a message box, then execution falls through
                // to return the empty key.
                Log.ErrorFormat("Error reading solution key content. {0}", ex.Message);
                System.Windows.Forms.MessageBox.Show("Solution key not verified");
            }
            finally
            {
                // Runs on every path after the file is opened, including the successful return
                // inside the try.
                fs.Close();
                br.Close();
            }
            return key;
        }

    }
}
