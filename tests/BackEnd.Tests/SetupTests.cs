using System;
using System.Linq;
using System.Threading;
using DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS;
using WelsaRix.OpenApi.CommonLib;
using Xunit;
using ApplicationType = WelsaRix.OpenApi.CommonLib.ApplicationType;
using FtpImageTransferSetting = DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS.FtpImageTransferSetting;

namespace BackEnd.Tests
{
    public class SetupTests
    {
        private const string Pwd = SetupMfpStandIn.Password;

        [Fact]
        public void DescriptionGivesProductPortSslAndHighestVersions()
        {
            using (SetupMfpStandIn mfp = new SetupMfpStandIn())
            {
                DeviceDescription description;
                Assert.True(new SetupManager(ApplicationType.SmartMFPNativeApp).GetDeviceDescription(mfp.Address, out description).Result);
                Assert.Equal("bizhub C458", description.Configuration.DeviceConfiguration.ProductName);
                Assert.Equal(mfp.HttpPort, description.Configuration.OpenApiConfiguration.PortNo);
                Assert.False(description.Configuration.OpenApiConfiguration.Ssl);
                Assert.Contains(description.External.FunctionInfoList.FunctionInfo, f => f.Type == 8 && f.FunctionVersion.Minor == 10);
                Assert.Contains(description.External.FunctionInfoList.FunctionInfo, f => f.Type == 2 && f.FunctionVersion.Minor == 8);

                MFPConfig config = new MFPConfig();
                config.Address = mfp.Address;
                config.QueryMFP();
                Assert.Equal("4.10", config.FunctionVersion.Setup.Highest.MajorVersion + "." + config.FunctionVersion.Setup.Highest.MinorVersion);
                Assert.Equal(4, config.FunctionVersion.PullPrintWithBrowser.Major);
                Assert.Equal(2, config.FunctionVersion.PullPrintWithBrowser.List.Count);
            }
        }

        [Fact]
        public void AvailabilityTakesTheAdminPasswordAndRefusesAWrongOne()
        {
            using (SetupMfpStandIn mfp = new SetupMfpStandIn())
            {
                SetupManager manager = new SetupManager(ApplicationType.SmartMFPNativeApp, "4.10");
                Assert.True(manager.CheckDeviceAvailability(mfp.Address, Pwd, null, null).Result);
                StatusInfo wrong = manager.CheckDeviceAvailability(mfp.Address, "wrong", "", "");
                Assert.False(wrong.Result);
                Assert.Contains("14:fail login", wrong.ErrorInfo);
            }
        }

        [Fact]
        public void EachKindOfRegistrationReachesTheMfpAndEndsInTheLicenceRefusal()
        {
            using (SetupMfpStandIn mfp = new SetupMfpStandIn())
            {
                SetupManager manager = new SetupManager(ApplicationType.ScanBrowser, "4.10");
                MainControlManagerFacade setup = manager.CreateSetupManager(mfp.Address, Pwd, null, null);
                int no;

                ScanBrowserApplicationSetting scanBrowser = new ScanBrowserApplicationSetting();
                scanBrowser.SetFunctionVersionType(ScanBrowserFunctionVersionType.VER410);
                scanBrowser.ID = "FXCSTABrowser";
                scanBrowser.Server.Address = "127.0.0.1";
                scanBrowser.Server.Port = 50012;
                scanBrowser.Browser.Url = new Uri("http://127.0.0.1:2372/OAPI/Login.aspx?ReturnUrl=/OAPI/default.aspx");
                scanBrowser.SolutionKeyFilePath = AppDomain.CurrentDomain.BaseDirectory + "welsarixkey.dat";
                Assert.Equal(ConnectionResult.Failure, setup.SetScanBrowserApplication(scanBrowser, out no));
                Assert.Equal("31:no solution licence key", manager.ToErrorString(setup.LastConnectionError.ErrorInfoList.StatusErrorInfo));

                ScanTypeSApplicationSetting typeS = new ScanTypeSApplicationSetting();
                typeS.SetFunctionVersionType(ScanTypeSFunctionVersionType.Version_4_0);
                FtpImageTransferSetting ftp = new FtpImageTransferSetting();
                ftp.Directory = "/KM/inbox";
                typeS.ImageTransfer = ftp;
                Assert.Equal(ConnectionResult.Failure, setup.SetScanApplication(typeS, out no));

                ScanTypeDApplicationSetting typeD = new ScanTypeDApplicationSetting();
                typeD.SetFunctionVersionType(ScanTypeDFunctionVersionType.Version_3_5);
                typeD.Function.JobNotifyServer.Port = 50014;
                Assert.Equal(ConnectionResult.Failure, setup.SetScanApplication(typeD, out no));

                PullPrintBrowserApplicationInfo pullPrint = new PullPrintBrowserApplicationInfo();
                pullPrint.FunctionVersion.ApplicationType = DRADEVIO.OpenAPISDK.CommonLibrary.Facade.ApplicationType.PullPrintBrowser;
                pullPrint.FunctionVersion.Major = 4;
                pullPrint.PrimaryServer.PortNo = 50013;
                SetApplicationRequest request = new SetApplicationRequest();
                request.Application = pullPrint;
                string remaining = null;
                Assert.Equal(0, request.Send(mfp.Address, Pwd, "4E4F54414B4559", ref remaining));
                Assert.Equal("32: solution licence key not valid", request.NackError.ErrorCode + ": " + request.NackError.Description);

                string output = mfp.Output;
                Assert.Contains("Application ScanBrowser 4.10", output);
                Assert.Contains("  Server.Port=50012", output);
                Assert.Contains("  Browser.Url=http://127.0.0.1:2372/OAPI/Login.aspx?ReturnUrl=/OAPI/default.aspx", output);
                Assert.Contains("Application ScanTypeS 4.0", output);
                Assert.Contains("  ImageTransfer.Directory=/KM/inbox", output);
                Assert.Contains("Application ScanTypeD 3.5", output);
                Assert.Contains("  Function.JobNotifyServer.Port=50014", output);
                Assert.Contains("Application PullBrowser 4.0", output);
                Assert.Contains("  PrimaryServer.PortNo=50013", output);
            }
        }

        [Fact]
        public void ListDeleteAndButtonName()
        {
            using (SetupMfpStandIn mfp = new SetupMfpStandIn())
            {
                SetupManager manager = new SetupManager(ApplicationType.SmartMFPNativeApp, "4.10");
                ApplicationInfoCollection applications;
                Assert.True(manager.GetApplicationList(mfp.Address, null, null, out applications).Result);
                Assert.Equal(3, applications.Count);
                ApplicationInfo first = applications[0];
                Assert.Equal("1 WelsaRix Scan Browser 4.10", first.No + " " + first.Name + " " + SetupManager.ToApplicationTypeString(first.FunctionVersion.ApplicationType)
                    + " " + first.FunctionVersion.Major + "." + first.FunctionVersion.Minor);

                Assert.True(manager.DeleteApplication(mfp.Address, Pwd, 2, null, null).Result);
                manager.GetApplicationList(mfp.Address, null, null, out applications);
                Assert.Equal(new[] { 1, 3 }, applications.Select(a => a.No));

                Assert.True(manager.SetApplicationButtonName(mfp.Address, Pwd, "APP", "", "").Result);
                Assert.Contains("ButtonName APP", mfp.Output);
            }
        }

        [Fact]
        public void DeviceSearchFindsTheStandIn()
        {
            using (SetupMfpStandIn mfp = new SetupMfpStandIn())
            {
                SetupSetting.SearchAddress = "127.0.0.1:" + mfp.UdpPort;
                SetupSetting.SearchTimeout = 1500;
                SetupManager manager = new SetupManager(ApplicationType.SmartMFPNativeApp, "4.9");
                SearchEndNotifyEventArgs end = null;
                ManualResetEvent ended = new ManualResetEvent(false);
                manager.SearchEndNotify += (sender, e) =>
                {
                    end = e;
                    ended.Set();
                };
                manager.StartUPnPSearch();
                Assert.True(ended.WaitOne(10000));
                MfpInfo found = Assert.Single(end.MfpList);
                Assert.Equal("127.0.0.1", found.IPAddress);
                Assert.Equal(mfp.HttpPort, found.PortNo);
            }
        }

        [Fact]
        public void AnUnreachableMfpHasNoDescriptionAndNoSetup()
        {
            string address = "127.0.0.1:" + SetupMfpStandIn.FreePort();
            SetupManager manager = new SetupManager(ApplicationType.SmartMFPNativeApp);
            DeviceDescription description;
            Assert.False(manager.GetDeviceDescription(address, out description).Result);
            Assert.Null(description.External);
            Assert.Null(manager.CreateSetupManager(address, Pwd, null, null));
            Assert.False(manager.CheckDeviceAvailability(address, Pwd, null, null).Result);
            ApplicationInfoCollection applications;
            Assert.False(manager.GetApplicationList(address, null, null, out applications).Result);
            Assert.Empty(applications);
        }

        [Fact]
        public void DeleteRefusesAWrongPasswordAndAnUnknownNumber()
        {
            using (SetupMfpStandIn mfp = new SetupMfpStandIn())
            {
                SetupManager manager = new SetupManager(ApplicationType.SmartMFPNativeApp, "4.10");
                Assert.Equal("14:fail login", manager.DeleteApplication(mfp.Address, "wrong", 1, null, null).ErrorInfo);
                Assert.Equal("21:no application 9", manager.DeleteApplication(mfp.Address, Pwd, 9, null, null).ErrorInfo);
                ApplicationInfoCollection applications;
                manager.GetApplicationList(mfp.Address, null, null, out applications);
                Assert.Equal(3, applications.Count);
            }
        }
    }
}
