/*
 * Calls SetupManager against an address where nothing listens and against the Mfp program from
 * SetupMfpStandIn, checking failed results and error texts.
 */
using DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;
using WelsaRix.OpenApi.CommonLib;
using Xunit;

namespace BackEnd.Tests
{
    public class SetupTests
    {
        private const string Pwd = SetupMfpStandIn.Password;

        [Fact]
        public void AnUnreachableMfpHasNoDescriptionAndNoSetup()
        {
            // A port just found free has no listener, so every call below fails to connect.
            string address = "127.0.0.1:" + SetupMfpStandIn.FreePort();
            SetupManager manager = new SetupManager(ApplicationType.SmartMFPNativeApp);
            DeviceDescription description;
            Assert.False(manager.GetDeviceDescription(address, out description).Result);
            // Even on failure the out description is set, with External null.
            Assert.Null(description.External);
            Assert.Null(manager.CreateSetupManager(address, Pwd, null, null));
            Assert.False(manager.CheckDeviceAvailability(address, Pwd, null, null).Result);
            ApplicationInfoCollection applications;
            Assert.False(manager.GetApplicationList(address, null, null, out applications).Result);
            // The list is set and empty, not null.
            Assert.Empty(applications);
        }

        [Fact]
        public void DeleteRefusesAWrongPasswordAndAnUnknownNumber()
        {
            using (SetupMfpStandIn mfp = new SetupMfpStandIn())
            {
                SetupManager manager = new SetupManager(ApplicationType.SmartMFPNativeApp, "4.10");
                // ErrorInfo holds a number and a message joined by a colon.
                Assert.Equal("14:fail login", manager.DeleteApplication(mfp.Address, "wrong", 1, null, null).ErrorInfo);
                Assert.Equal("21:no application 9", manager.DeleteApplication(mfp.Address, Pwd, 9, null, null).ErrorInfo);
                ApplicationInfoCollection applications;
                manager.GetApplicationList(mfp.Address, null, null, out applications);
                // Neither refused delete removed anything: the list still has three applications.
                Assert.Equal(3, applications.Count);
            }
        }
    }
}
