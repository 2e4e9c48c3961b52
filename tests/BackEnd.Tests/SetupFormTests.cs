/*
 * Drives the setup tool's form through a SetupFormDriver proxy living in a separate AppDomain,
 * against a SetupMfpStandIn whose HTTP and UDP ports are written into a temporary copy of the
 * tool's config. xUnit builds a fresh instance per test, so the constructor rewrites the config,
 * creates the domain and starts the form each time. Dispose then stops the form, unloads the
 * domain, disposes the SetupMfpStandIn and deletes the file. Tests type into, leave and click
 * controls by name, then poll with the driver's WaitFor methods or with WaitForOutput, which reads
 * the SetupMfpStandIn's Output text.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The setup tool's jobs, each driven through its form and dialogs (under Xvfb) against stubs/Mfp. The form runs
    /// in an AppDomain of its own App.config, with the stand-in's ports in place of the MFP's.
    /// </summary>
    public sealed class SetupFormTests : IDisposable
    {
        /// <summary>
        /// Initialised as a field so its ports are already known when the constructor rewrites the
        /// config.
        /// </summary>
        private readonly SetupMfpStandIn mMfp = new SetupMfpStandIn();
        /// <summary>
        /// The name carries the HTTP port, so instances holding different ports write separate
        /// files.
        /// </summary>
        private readonly string mConfigFile;
        /// <summary>
        /// Both stay null until the constructor reaches them; Dispose checks each so it can clean
        /// up after a partial start.
        /// </summary>
        private AppDomain mDomain;
        private SetupFormDriver mForm;

        public SetupFormTests()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Only the three keys matched below change; every other setting in the tool's config
            // keeps its value.
            XDocument config = XDocument.Load(Path.Combine(dir, "WelsaRix.OpenApi.Setup.exe.config"));
            foreach (XElement setting in config.Root.Element("appSettings").Elements("add"))
            {
                switch ((string)setting.Attribute("key"))
                {
                    // Points the form's Open API requests at the SetupMfpStandIn's HTTP port.
                    case "MfpOpenApiPort":
                        setting.SetAttributeValue("value", mMfp.HttpPort);
                        break;
                    // Pairs loopback with the UDP port so an MFP search reaches the
                    // SetupMfpStandIn.
                    case "MfpSearchAddress":
                        setting.SetAttributeValue("value", "127.0.0.1:" + mMfp.UdpPort);
                        break;
                    case "MfpSearchTimeout":
                        setting.SetAttributeValue("value", 2000);
                        break;
                }
            }
            mConfigFile = Path.Combine(Path.GetTempPath(), "SetupFormTests." + mMfp.HttpPort + ".config");
            config.Save(mConfigFile);
            try
            {
                // A domain's config file is fixed when the domain is created, so the form needs a
                // new domain to read the rewritten file as its App.config while loading assemblies
                // from the test directory.
                AppDomainSetup setup = new AppDomainSetup();
                setup.ApplicationBase = dir;
                setup.ConfigurationFile = mConfigFile;
                mDomain = AppDomain.CreateDomain("SetupForm", null, setup);
                // The result is a cross-domain proxy, so every later mForm call runs inside the
                // form's domain.
                mForm = (SetupFormDriver)mDomain.CreateInstanceAndUnwrap(typeof(SetupFormDriver).Assembly.FullName, typeof(SetupFormDriver).FullName);
                mForm.Start();
            }
            catch
            {
                // A constructor that throws leaves xUnit no object to dispose, so ports, domain
                // and file are released here before rethrowing.
                Dispose();
                throw;
            }
        }

        public void Dispose()
        {
            if (mForm != null)
            {
                // The form is stopped before its domain goes away, since mForm is a proxy into
                // that domain.
                mForm.Stop();
            }
            if (mDomain != null)
            {
                AppDomain.Unload(mDomain);
            }
            mMfp.Dispose();
            File.Delete(mConfigFile);
        }

        [Fact]
        public void OpensOnRegisterAppsWithThisMachinesAddress()
        {
            // With no input, the form opens on Register Apps and fills TextBoxWelsaRixIP with an
            // IPv4 address of this host.
            Assert.Equal("ViewPageRegisterApps", mForm.SelectedPage());
            Assert.Equal("Ready", mForm.Status());
            IPAddress ip = IPAddress.Parse(mForm.Text("TextBoxWelsaRixIP"));
            Assert.Equal(AddressFamily.InterNetwork, ip.AddressFamily);
            Assert.Contains(ip, Dns.GetHostEntry(Dns.GetHostName()).AddressList);
        }

        [Fact]
        public void LeavingTheAddressReadsTheMfpAndInfoShowsIt()
        {
            // FreePort gives a port with no listener, so reading the MFP fails: the scan browser
            // checkbox ends disabled and the address box shows its error.
            mForm.Type("TextBoxMfpIPAddress", "127.0.0.1:" + SetupMfpStandIn.FreePort());
            mForm.Leave("TextBoxMfpIPAddress");
            Assert.False(mForm.WaitForEnabled("CheckBoxScanBrowserApp", false));
            Assert.Equal("Check IP Address", mForm.Error("TextBoxMfpIPAddress"));

            // A bare address with no port reaches the SetupMfpStandIn through the configured
            // MfpOpenApiPort.
            mForm.Type("TextBoxMfpIPAddress", "127.0.0.1");
            mForm.Leave("TextBoxMfpIPAddress");
            Assert.True(mForm.WaitForEnabled("CheckBoxScanBrowserApp", true));
            Assert.True(mForm.Enabled("CheckBoxPPBrowserApp") && mForm.Enabled("CheckBoxNativeApp") && mForm.Enabled("CheckBoxNativeTypeDApp"));
            Assert.Equal("Ready", mForm.WaitForStatus("Ready"));

            mForm.SelectPage("ViewPageMfpInfo");
            mForm.WaitForStatus("MFP information retrieve");
            Assert.Equal("bizhub C458", mForm.Text("TextBoxProductName"));
            Assert.Equal(mMfp.HttpPort.ToString(), mForm.Text("TextBoxRetOpenApiPort"));
            Assert.False(mForm.Checked("CheckBoxRetSSLEnabled"));
            Assert.Equal("4.10", mForm.Text("TextBoxScanBrowserVersion"));
            Assert.Equal("4.0", mForm.Text("TextBoxPullPrintBrowserVersion"));
            Assert.Equal("4.8", mForm.Text("TextBoxNativeVersion"));
            Assert.Equal("4.10", mForm.Text("txtSetupVersion"));

            // A copy of the description gets major version 5 for each FunctionInfo whose Type is
            // 8, served by a second SetupMfpStandIn; the form then leaves the scan browser
            // checkbox disabled while the pull print one stays enabled.
            XDocument description = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Setup", "Description.xml"));
            foreach (XElement version in description.Descendants("FunctionInfo").Where(x => (string)x.Element("Type") == "8"))
            {
                version.Element("FunctionVersion").Element("Major").Value = "5";
            }
            string descriptionFile = Path.Combine(Path.GetTempPath(), "SetupFormTests." + mMfp.HttpPort + ".xml");
            description.Save(descriptionFile);
            try
            {
                using (SetupMfpStandIn scanBrowser5Mfp = new SetupMfpStandIn(descriptionFile))
                {
                    mForm.Type("TextBoxMfpIPAddress", scanBrowser5Mfp.Address);
                    mForm.Leave("TextBoxMfpIPAddress");
                    Assert.False(mForm.WaitForEnabled("CheckBoxScanBrowserApp", false));
                    Assert.True(mForm.Enabled("CheckBoxPPBrowserApp"));
                }
            }
            finally
            {
                // Runs even when an assertion above fails, so the temporary description never
                // outlives the test.
                File.Delete(descriptionFile);
            }
        }

        [Fact]
        public void RegisterEndsInTheLicenceRefusalOrWithAWrongPasswordInTheAddressWarning()
        {
            EnterMfp(SetupMfpStandIn.Password);
            foreach (string box in new[] { "CheckBoxScanBrowserApp", "CheckBoxPPBrowserApp", "CheckBoxNativeApp", "CheckBoxNativeTypeDApp" })
            {
                mForm.Check(box, true);
            }
            mForm.Click("ButtonRegisterApps");
            // The final status names the Native Type-D app; output is awaited until the refusal
            // line appears four times, once per checked box.
            Assert.Contains("no solution licence key", mForm.WaitForStatus("Failed to register WelsaRix Native Type-D App"));
            string output = WaitForOutput(o => o.Split('\n').Count(l => l == "NG 31:no solution licence key") == 4);
            foreach (string type in new[] { "ScanBrowser", "PullBrowser", "ScanTypeS", "ScanTypeD" })
            {
                Assert.Contains("Application " + type + " ", output);
            }
            Assert.Equal(4, output.Split('\n').Count(l => l == "NG 31:no solution licence key"));
            // Searching only after the ScanTypeD header ties the Pdf item to that registration
            // rather than an earlier one.
            Assert.Contains("  ScanSetting.OutputFile.SelectableItems[0].Type=Pdf\n", output.Substring(output.IndexOf("Application ScanTypeD ")));

            // A bad password yields a Warning dialog and a communication error, and the error mark
            // lands on the address box, not the password box.
            mForm.Type("TextBoxAdminPassword", "wrong");
            mForm.Click("ButtonRegisterApps");
            Assert.Equal("Warning!", mForm.WaitForDialog("MessageBoxForm"));
            Assert.True(mForm.CloseDialog("MessageBoxForm"));
            Assert.Equal("Error: Unable to communicate with MFP...", mForm.WaitForStatus("Error: Unable to communicate with MFP..."));
            Assert.Equal("Check IP Address", mForm.Error("TextBoxMfpIPAddress"));
        }

        [Fact]
        public void ManageAppsListsTheWelsaRixAppsAndDeletesOne()
        {
            EnterMfp(SetupMfpStandIn.Password);
            mForm.SelectPage("ViewPageManageApps");
            // Each row joins its columns with tabs; the first column is the key SelectRow uses
            // below.
            Assert.Equal(new[] { "1\tWelsaRix\tScan Browser\t4.10", "2\tWelsaRix Inbox\tPull Print Browser\t4.0", "3\tWelsaRix Basic\tNative Type S\t4.0" },
                mForm.WaitForRows("ListViewApps", 3));

            mForm.SelectRow("ListViewApps", "2");
            mForm.Click("ButtonDeleteApp");
            Assert.Equal(new[] { "1\tWelsaRix\tScan Browser\t4.10", "3\tWelsaRix Basic\tNative Type S\t4.0" }, mForm.WaitForRows("ListViewApps", 2));
            // The delete request also reaches the SetupMfpStandIn, shown by this text in its
            // output.
            Assert.Contains("ButtonName APP", WaitForOutput(o => o.Contains("ButtonName APP")));
        }

        [Fact]
        public void SearchListsTheStandInAndChoosingItFillsTheAddress()
        {
            // This listener accepts connections but never replies, so the read started by Leave
            // gets no answer before Search MFPs is clicked.
            TcpListener silentMfp = new TcpListener(IPAddress.Loopback, 0);
            silentMfp.Start();
            mForm.Type("TextBoxMfpIPAddress", "127.0.0.1:" + ((IPEndPoint)silentMfp.LocalEndpoint).Port);
            mForm.Leave("TextBoxMfpIPAddress");
            mForm.Click("ButtonSearchMFPs");
            Assert.Equal("Search MFPs", mForm.Text("ButtonSearchMFPs"));
            silentMfp.Stop();

            Assert.Equal("Search Results", mForm.WaitForDialog("SearchResults"));
            Assert.Equal("127.0.0.1", mForm.DialogGet("SearchResults", "SelectedMFPIPAddress"));
            mForm.Click("ButtonOK");
            Assert.Equal("Successfully searched MFPs", mForm.WaitForStatus("Successfully searched MFPs"));
            Assert.Equal("127.0.0.1", mForm.Text("TextBoxMfpIPAddress"));
        }

        [Fact]
        public void SettingsDialogsShowTheValuesAndOkHandsEditsBackToTheNextRegistration()
        {
            // For example, SBPort goes from 50012 to 50099 here and reappears as Server.Port=50099
            // in the registration output below.
            Edit("btnSBSetting", "ScanBrowserAppSetupForm", "AppName", "WelsaRix", "WelsaRix Scan", "SBName");
            Edit("btnSBSetting", "ScanBrowserAppSetupForm", "AppPort", 50012, 50099, "SBPort");
            Edit("btnPPSetting", "PullPrintAppSetupForm", "AppPort", 50013, 50098, "PPPort");
            Edit("btnNSetting", "NativeAppSetupForm", "AppName", "WelsaRix Basic", "WelsaRix Scan Basic", "NAName");
            Edit("btnNSetting", "NativeAppSetupForm", "FTPDir", "/KM/inbox", "/KM/in", "NAFTPDir");
            Edit("btnTDSetting", "NativeTypeDSetupForm", "NotifyJobUseSSL", false, true, "TDJobNotifyUseSSL");

            // Cancel discards the edited Port of 1, so TDPort keeps 50014.
            mForm.Click("btnTDSetting");
            mForm.WaitForDialog("NativeTypeDSetupForm");
            mForm.DialogSet("NativeTypeDSetupForm", "Port", 1);
            mForm.Click("ButtonCancel");
            Assert.True(mForm.WaitForClosed("NativeTypeDSetupForm"));
            Assert.Equal(50014, mForm.WaitForField("TDPort", 50014));

            EnterMfp(SetupMfpStandIn.Password);
            mForm.Check("CheckBoxScanBrowserApp", true);
            mForm.Click("ButtonRegisterApps");
            mForm.WaitForStatus("Failed to register WelsaRix Scan Browser App");
            // Registration is refused, but the request text still carries the edited name and
            // port, which is what these asserts check.
            string output = WaitForOutput(o => o.Contains("NG 31:"));
            Assert.Contains("  Name=WelsaRix Scan\n", output);
            Assert.Contains("  Server.Port=50099\n", output);

            mForm.Click("ButtonHelp");
            Assert.Equal("WelsaRix DradeVio Connector Setup Help", mForm.WaitForDialog("HelpViewer"));
            Assert.Contains("Register Apps", mForm.Text("TextBoxHelp"));
            Assert.True(mForm.CloseDialog("HelpViewer"));
        }

        [Fact]
        public void SettingsDialogKeepsAnInvalidPortAndMarksIt()
        {
            mForm.Click("btnSBSetting");
            mForm.WaitForDialog("ScanBrowserAppSetupForm");
            // 70000 is above 65535, so OK keeps the dialog open with an error mark; closing it
            // discards the value and SBPort stays 50012.
            mForm.Type("TextBoxAppPort", "70000");
            mForm.Click("ButtonOK");
            Assert.Equal("Port number from 1 to 65535 is required", mForm.Error("TextBoxAppPort"));
            Assert.True(mForm.CloseDialog("ScanBrowserAppSetupForm"));
            Assert.Equal(50012, mForm.WaitForField("SBPort", 50012));
        }

        [Fact]
        public void EmptyAddressOrUserShowsTheErrorMark()
        {
            // Leaving an empty box is enough to trigger each field's validation message.
            mForm.Leave("TextBoxMfpIPAddress");
            Assert.Equal("IP address is required or invalid IP address", mForm.Error("TextBoxMfpIPAddress"));
            mForm.Leave("TextBoxWelsaRixUser");
            Assert.Equal("MFP Node/WelsaRix User is required", mForm.Error("TextBoxWelsaRixUser"));
        }

        /// <summary>
        /// Polls every 50 ms until done accepts the output or 10 seconds pass, then returns the
        /// latest output either way, so a timeout surfaces as a failed assertion in the caller.
        /// </summary>
        private string WaitForOutput(Func<string, bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done(mMfp.Output) && DateTime.Now < end)
            {
                Thread.Sleep(50);
            }
            return mMfp.Output;
        }

        /// <summary>
        /// Only types; nothing is left or clicked, so no read of the MFP starts until the caller
        /// acts.
        /// </summary>
        private void EnterMfp(string password)
        {
            mForm.Type("TextBoxMfpIPAddress", "127.0.0.1");
            mForm.Type("TextBoxAdminPassword", password);
            mForm.Type("TextBoxWelsaRixUser", "node1");
        }

        /// <summary>
        /// Opens the dialog, checks the value shown, sets the edit, confirms with OK, then waits
        /// until the form's own field holds the edited value.
        /// </summary>
        private void Edit(string button, string dialog, string property, object shown, object edited, string formField)
        {
            mForm.Click(button);
            mForm.WaitForDialog(dialog);
            Assert.Equal(shown, mForm.DialogGet(dialog, property));
            mForm.DialogSet(dialog, property, edited);
            mForm.Click("ButtonOK");
            Assert.True(mForm.WaitForClosed(dialog));
            Assert.Equal(edited, mForm.WaitForField(formField, edited));
        }
    }
}
