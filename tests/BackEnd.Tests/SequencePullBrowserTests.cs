/*
 * Runs the same SequencePull checks for thirteen PullBrowser function versions. Build copies the
 * Data/SequencePullBrowser files into a temporary <folder>/SPB-0/PullBrowser/<major>.<minor>
 * folder, builds a MainCheckManager for application type "9" at that version, and then deletes the
 * folder. Each row validates ResGetScreen and ReqStartPrintJob messages that meet and break the
 * WSDL rules. From 4.9 on, it also validates ReqStartStopPolling.
 */
using System;
using System.IO;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using Xunit;
using IF = DRADEVIO.OpenAPISDK.SequencePullLibrary.IF;

namespace BackEnd.Tests
{
    /// <summary>
    /// MainCheckManager for the PullBrowser function versions (application type "9"): each version has its own
    /// CheckData, converters and CopyValue, so each is built from the small WSDL set and checked once.
    /// </summary>
    public class SequencePullBrowserTests
    {
        /// <summary>
        /// The folder is deleted as soon as the constructor returns, yet the tests validate
        /// afterwards, so MainCheckManager must read every file it needs during construction.
        /// </summary>
        private static MainCheckManager Build(string major, string minor)
        {
            string folder = Path.Combine(Path.GetTempPath(), "SequencePullBrowser-" + Guid.NewGuid().ToString("N"));
            // The SPB-0 folder name is the id handed to the constructor, and the version folder is
            // named major.minor, for example 4.10.
            string versionFolder = Path.Combine(folder, "SPB-0", "PullBrowser", major + "." + minor);
            Directory.CreateDirectory(versionFolder);
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "SequencePullBrowser")))
            {
                File.Copy(file, Path.Combine(versionFolder, Path.GetFileName(file)));
            }
            IF.Common.FunctionVersionNS.FunctionVersion version = new IF.Common.FunctionVersionNS.FunctionVersion();
            version.ApplicationType = "9";
            version.Major = major;
            version.Minor = minor;
            version.Special = "";
            try
            {
                return new MainCheckManager(folder, "SPB-0", version);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        private static IF.ResGetScreenNS.ResGetScreen Screen(string resultInfo)
        {
            IF.ResGetScreenNS.ResGetScreen screen = new IF.ResGetScreenNS.ResGetScreen();
            screen.Result = new IF.Common.ResultNS.Result();
            screen.Result.ResultInfo = resultInfo;
            return screen;
        }

        private static IF.ReqStartPrintJobNS.ReqStartPrintJob PrintJob(string sessionID, string startJobType)
        {
            IF.ReqStartPrintJobNS.ReqStartPrintJob job = new IF.ReqStartPrintJobNS.ReqStartPrintJob();
            job.Session = new IF.Common.SessionNS.Session();
            job.Session.ID = sessionID;
            job.StartJobType = startJobType;
            return job;
        }

        private static IF.ReqStartStopPollingNS.ReqStartStopPolling Polling(string sessionID)
        {
            IF.ReqStartStopPollingNS.ReqStartStopPolling polling = new IF.ReqStartStopPollingNS.ReqStartStopPolling();
            polling.Session = new IF.Common.SessionNS.Session();
            polling.Session.ID = sessionID;
            return polling;
        }

        [Theory]
        [InlineData("1", "0")]
        [InlineData("1", "1")]
        [InlineData("1", "5")]
        [InlineData("3", "5")]
        [InlineData("3", "6")]
        [InlineData("4", "0")]
        [InlineData("4", "1")]
        [InlineData("4", "5")]
        [InlineData("4", "8")]
        [InlineData("4", "9")]
        [InlineData("4", "10")]
        [InlineData("4", "12")]
        [InlineData("4", "13")]
        public void MessagesBreakingTheWsdlLengthsAreFoundValidOnesAreNot(string major, string minor)
        {
            MainCheckManager manager = Build(major, minor);
            // "OK" passes while the eight characters of "TOO LONG" break ResultInfo's rule; only
            // the presence of a fault is checked.
            Assert.Null(manager.Validate(Screen("OK")));
            Assert.NotNull(manager.Validate(Screen("TOO LONG")));
            Assert.Null(manager.Validate(PrintJob("0001", "Print")));
            // Fault checks the whole path, from the root ReqStartPrintJob down to StartJobType;
            // "PrintAndHold" is not an allowed value.
            Assert.Equal(ParameterError.ErrorCodes.NoExist, SequencePullTests.Fault(manager.Validate(PrintJob("0001", "PrintAndHold")), "ReqStartPrintJob", "StartJobType"));
            // The two-character ID "01" fails where "0001" passes.
            Assert.NotNull(manager.Validate(PrintJob("01", "Print")));
            // Minor is compared as a number, so 10, 12 and 13 count as at least 9. Compared as
            // strings, "10" would sort before "9".
            if (major == "4" && int.Parse(minor) >= 9)
            {
                Assert.Null(manager.Validate(Polling("S0001")));
                // "S0001" has five characters and passes, while "S00000001" has nine and gets
                // LengthError on the ID leaf.
                Assert.Equal(ParameterError.ErrorCodes.LengthError, SequencePullTests.Fault(manager.Validate(Polling("S00000001")), "ReqStartStopPolling", "Session", "ID"));
            }
        }
    }
}
