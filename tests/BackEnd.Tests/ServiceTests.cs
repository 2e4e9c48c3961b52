/*
 * Runs the WelsaRix OpenAPI service as its own mono process against GartevioApi.exe and
 * OapiWebService.exe, then checks it from outside: through files dropped in its KM inbox, messages
 * the API program recorded, SOAP calls to the OAPI program and lines the processes print. xUnit
 * builds a new instance for each test, so every test gets its own temp folder, ports and processes
 * from the constructor, and Dispose kills them and deletes the folder. The service runs from a
 * copy of its binaries in that folder, with a config rewritten to use that folder and the two
 * ports.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using Newtonsoft.Json.Linq;
using WelsaRix.OpenApi.CommonLib.Managers;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The WelsaRix OpenAPI service run as its program (mono, MONO_IOMAP=all) against the GARTEVIO API and OAPI web
    /// service stand-ins, each on a free loopback port; users: alice (UserID 7), bob (UserID 0).
    /// </summary>
    public class ServiceTests : IDisposable
    {
        /// <summary>
        /// Test output folder: the helper programs, the service binaries, the config template and
        /// the Data files are read from here.
        /// </summary>
        private static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Unique per test instance; holds the copied service, its config and the KM folders, and
        /// is the working directory of every process.
        /// </summary>
        private readonly string m_Dir = Path.Combine(Path.GetTempPath(), "svc-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Every process Run starts, so Dispose can kill any still running.
        /// </summary>
        private readonly List<Process> m_Processes = new List<Process>();
        /// <summary>
        /// Lines from all started processes, added on their output threads, so every read and write
        /// locks it; it can hold null entries from the end of output.
        /// </summary>
        private readonly List<string> m_Output = new List<string>();
        private readonly string m_ApiUrl;
        private readonly string m_OapiUrl;
        private Process m_Service;

        public ServiceTests()
        {
            Directory.CreateDirectory(m_Dir);
            // Each program gets its own port from FreePort; the URLs built here are both what the
            // programs listen on and what the config is rewritten to.
            m_ApiUrl = "http://127.0.0.1:" + SetupMfpStandIn.FreePort() + "/api";
            m_OapiUrl = "http://127.0.0.1:" + SetupMfpStandIn.FreePort() + "/OAPI/OAPIService.asmx";
            // The API program takes its port and user=UserID pairs; a null readyLine means the
            // first line it prints counts as started.
            Run("GartevioApi.exe", new Uri(m_ApiUrl).Port + " alice=7 bob=0", null);
            Run("OapiWebService.exe", new Uri(m_OapiUrl).Port.ToString(), null);
            // The service is copied next to its libraries so it loads the config written beside it
            // in m_Dir rather than the one in Bin.
            foreach (string file in new[] { "WelsaRix.OpenApi.Service.exe", "WelsaRix.OpenApi.CommonLib.dll", "DRADEVIO.OpenAPISDK.dll", "log4net.dll", "Newtonsoft.Json.dll" })
            {
                File.Copy(Path.Combine(Bin, file), Path.Combine(m_Dir, file));
            }
            // Replacement is by exact text, so the template must hold the KM path and both URLs
            // exactly as written here or the service keeps them unchanged.
            string config = File.ReadAllText(Path.Combine(Bin, "WelsaRix.OpenApi.Service.exe.config"));
            File.WriteAllText(Path.Combine(m_Dir, "WelsaRix.OpenApi.Service.exe.config"), config
                .Replace("/tmp/WelsaRix/KM", Path.Combine(m_Dir, "KM"))
                .Replace("http://127.0.0.1:50020/api", m_ApiUrl)
                .Replace("http://127.0.0.1:2372/OAPI/OAPIService.asmx", m_OapiUrl));
            // The path is absolute, so Path.Combine in Run keeps it and the copied service runs;
            // the constructor returns only once the service prints its timer line.
            m_Service = Run(Path.Combine(m_Dir, "WelsaRix.OpenApi.Service.exe"), "--console", "service check timer running...");
            // Static, so code in the test process itself, such as the ticket test's
            // AuthenticateSSO call, talks to this test's API program.
            GARTEVIOManager.BaseUrl = m_ApiUrl;
        }

        [Fact]
        public void Start_MakesTheFolders_StartsTheAppServices_AndRestartsOneThatStops()
        {
            foreach (string folder in new[] { "inbox", "temp", "completed", "unauthorized", "exception" })
            {
                Assert.True(Directory.Exists(Path.Combine(m_Dir, "KM", folder)), folder);
            }
            Assert.True(Running("ScanBrowser") && Running("PullPrintBrowser") && Running("NativeTypeD"));
            // StopAllService goes straight to the OAPI program; the service then has up to 40 s
            // before all three must be reported running again.
            Oapi("StopAllService", string.Empty);
            Assert.True(WaitFor(() => Running("ScanBrowser") && Running("PullPrintBrowser") && Running("NativeTypeD"), 40));
        }

        [Fact]
        public void BasicFax_IsSentToTheControlFileRecipient_AndItsFilesGoToCompleted()
        {
            // Node alice has UserID 7, so this job is expected to be sent and moved to the date
            // folder under completed.
            Drop("alice", "J1", "J1_2.kmcf");
            Assert.True(WaitFor(() => File.Exists(Completed("J1_2.kmcf")), 20));
            // Message 1 is the first message this test's API program recorded, read back as JSON.
            JObject message = Message(1);
            Assert.Equal("555-1234", (string)message["Recipients"][0]["Address"]);
            Assert.Equal("Bob Smith", ((string)message["Recipients"][0]["Name"]).Trim());
            Assert.Equal("alice", (string)message["Username"]);
            Assert.True(File.Exists(Completed("J1.pdf")) && File.Exists(Completed("J1_1.kmcf")));
        }

        [Fact]
        public void JobTicket_IsSentWithTheTicketsTokenSenderRecipientsAndCoverPage()
        {
            // A real token from the API program goes into the ticket, so the ticket can carry
            // alice's identity while the job's node is public.
            string token = new GARTEVIOManager().AuthenticateSSO("alice").AccessToken;
            File.WriteAllText(Path.Combine(m_Dir, "KM", "inbox", "T100.xml"), File.ReadAllText(Data("T100.xml")).Replace("{token}", token));
            Drop("public", "J1", "Ticket_2.kmcf");
            // Waits on the ticket file reaching completed before reading the message.
            Assert.True(WaitFor(() => File.Exists(Completed("T100.xml")), 20));
            JObject message = Message(1);
            Assert.Equal("Alice A.", (string)message["SenderName"]);
            Assert.Equal(70, (int)message["Priority"]);
            Assert.Equal(new[] { "555-1234", "555-9876" }, new[] { (string)message["Recipients"][0]["Address"], (string)message["Recipients"][1]["Address"] });
            Assert.Equal("Standard", (string)message["Documents"][0]["Name"]);
            Assert.True((bool)message["Documents"][0]["IsMerge"]);
            Assert.True(File.Exists(Completed("J1.pdf")) && File.Exists(Completed("J1_2.kmcf")));
        }

        [Fact]
        public void BrokenJob_WithoutControlFile_GoesToException()
        {
            // Only the attachment and the .end are written; with no _1 or _2 control file the job
            // is expected in exception.
            File.WriteAllText(Path.Combine(m_Dir, "KM", "inbox", "J9.pdf"), "%PDF-1.4");
            File.WriteAllText(Path.Combine(m_Dir, "KM", "inbox", "J9.end"), "<JobEnd><Node>alice</Node><JcfJobID>J9</JcfJobID></JobEnd>");
            Assert.True(WaitFor(() => File.Exists(Path.Combine(m_Dir, "KM", "exception", "J9.pdf")), 20));
            Assert.True(File.Exists(Path.Combine(m_Dir, "KM", "exception", "J9.end")));
        }

        [Fact]
        public void Stop_LogsTheThreeAnswersOfStopAllService()
        {
            // Closing standard input ends the --console run; the test expects the process to exit
            // within 20 s.
            m_Service.StandardInput.Close();
            Assert.True(m_Service.WaitForExit(20000));
            // The parameterless WaitForExit also waits for the asynchronous output handler to
            // finish, so the last lines are in m_Output before they are checked.
            m_Service.WaitForExit();
            lock (m_Output)
            {
                // Whole-line matches, unlike Logged, which matches part of a line.
                Assert.Contains("ScanBrowser service stopped", m_Output);
                Assert.Contains("PullPrintBrowser service stopped", m_Output);
                Assert.Contains("NativeTypeD service stopped", m_Output);
            }
            Assert.False(Running("NativeTypeD"));
        }

        [Fact]
        public void Recipient_FallsBackToCustomValue_AndTypeDUsesTheControlFilesUser()
        {
            // Node is public, so the Username alice asserted below can come only from the TypeD
            // control file.
            Drop("public", "J1", "TypeD_2.kmcf");
            Assert.True(WaitFor(() => File.Exists(Completed("J1_2.kmcf")), 20));
            JObject message = Message(1);
            Assert.Equal("555-9876", (string)message["Recipients"][0]["Address"]);
            Assert.Equal("Carol", (string)message["Recipients"][0]["Name"]);
            Assert.Equal("alice", (string)message["Username"]);
        }

        [Fact]
        public void UserWithUserIdZero_FilesGoToUnauthorized()
        {
            // bob is known to the API program but has UserID 0.
            Drop("bob", "J1", "J1_2.kmcf");
            Assert.True(WaitFor(() => File.Exists(Path.Combine(m_Dir, "KM", "unauthorized", "J1.pdf")), 20));
            Assert.True(File.Exists(Path.Combine(m_Dir, "KM", "unauthorized", "J1_2.kmcf")));
        }

        [Fact]
        public void UserUnknownToTheApi_FilesGoToException()
        {
            // mallory is not among the users the API program was started with.
            Drop("mallory", "J1", "J1_2.kmcf");
            Assert.True(WaitFor(() => File.Exists(Path.Combine(m_Dir, "KM", "exception", "J1_2.kmcf")), 20));
            Assert.True(File.Exists(Path.Combine(m_Dir, "KM", "exception", "J1.pdf")));
        }

        [Fact]
        public void ApiError_LeavesTheFilesOutOfCompleted()
        {
            // No .pdf is written, so the attachment upload fails with the message waited for
            // below.
            Drop("alice", "J1", "J1_2.kmcf", false);
            Assert.True(WaitFor(() => Logged("Error submitting fax: Failed to upload attachment: No file content"), 20));
            Assert.True(File.Exists(Path.Combine(m_Dir, "KM", "temp", "J1_2.kmcf")));
            // Checks the whole date folder: nothing from this job may reach completed at all.
            Assert.False(Directory.Exists(Path.Combine(m_Dir, "KM", "completed", DateTime.Now.ToString("yyyyMMdd"))));
        }

        public void Dispose()
        {
            // Processes are killed before the folder is deleted, since they run from it and use it
            // as their working directory.
            foreach (Process process in m_Processes)
            {
                if (!process.HasExited)
                {
                    process.Kill();
                }
            }
            Directory.Delete(m_Dir, true);
        }

        /// <summary>
        /// Puts a job in the inbox as the MFP does: the attachment (unless left out), the control files, then the .end.
        /// </summary>
        private void Drop(string node, string jobId, string controlFile, bool withAttachment = true)
        {
            // The .end is written last, so every other file of the job is already in the inbox
            // when it appears; it names the node and the job ID that ties the files together.
            string inbox = Path.Combine(m_Dir, "KM", "inbox");
            if (withAttachment)
            {
                File.WriteAllText(Path.Combine(inbox, jobId + ".pdf"), "%PDF-1.4");
            }
            File.WriteAllText(Path.Combine(inbox, jobId + "_1.kmcf"), "<ControlFile1 />");
            // Only the _2 file differs between tests; it comes from Data/Service.
            File.Copy(Data(controlFile), Path.Combine(inbox, jobId + "_2.kmcf"));
            File.WriteAllText(Path.Combine(inbox, jobId + ".end"), "<JobEnd><Node>" + node + "</Node><JcfJobID>" + jobId + "</JcfJobID></JobEnd>");
        }

        private string Completed(string file)
        {
            // Completed files go under a folder named by the current local date in yyyyMMdd form.
            return Path.Combine(m_Dir, "KM", "completed", DateTime.Now.ToString("yyyyMMdd"), file);
        }

        private static string Data(string file)
        {
            return Path.Combine(Bin, "Data", "Service", file);
        }

        private JObject Message(int messageNo)
        {
            using (WebClient client = new WebClient())
            {
                return JObject.Parse(client.DownloadString(m_ApiUrl + "/messages/" + messageNo));
            }
        }

        /// <summary>
        /// Starts a program under mono (MONO_IOMAP=all) and waits for its first line, or for the given one.
        /// </summary>
        private Process Run(string program, string arguments, string readyLine)
        {
            // The program path is quoted so spaces in it survive, and the arguments follow it.
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(Bin, program) + "\" " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                WorkingDirectory = m_Dir
            };
            // MONO_IOMAP=all makes mono map file names case-insensitively and accept backslash
            // separators.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            ManualResetEventSlim ready = new ManualResetEventSlim();
            Process process = new Process { StartInfo = info };
            // Called for each output line, and once with null at the end of output.
            process.OutputDataReceived += (sender, e) =>
            {
                lock (m_Output)
                {
                    m_Output.Add(e.Data);
                }
                // With no ready line any event signals start, even the end-of-output null; with
                // one, only an exact whole-line match does.
                if (readyLine == null || e.Data == readyLine)
                {
                    ready.Set();
                }
            };
            process.Start();
            // Added before the wait, so Dispose kills it even if the start assert below fails.
            m_Processes.Add(process);
            process.BeginOutputReadLine();
            Assert.True(ready.Wait(30000), program + " did not start");
            return process;
        }

        /// <summary>
        /// Calls the OAPI web service stand-in as the service's proxy does (SOAP 1.1).
        /// </summary>
        private string Oapi(string operation, string parameters)
        {
            using (WebClient client = new WebClient())
            {
                // SOAP 1.1 carries the quoted action URI in this header; tempuri.org is the
                // namespace used by both the header and the body.
                client.Headers["SOAPAction"] = "\"http://tempuri.org/" + operation + "\"";
                client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                // parameters goes in as raw XML inside the operation element; an empty string
                // leaves the element empty.
                return client.UploadString(m_OapiUrl, "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><" + operation
                    + " xmlns=\"http://tempuri.org/\">" + parameters + "</" + operation + "></soap:Body></soap:Envelope>");
            }
        }

        private bool Running(string service)
        {
            // A plain text test on the response, e.g.
            // <IsServiceRunningResult>true</IsServiceRunningResult> contains >true<; any other
            // answer counts as not running.
            return Oapi("IsServiceRunning", "<serviceName>" + service + "</serviceName>").Contains(">true<");
        }

        private bool Logged(string text)
        {
            lock (m_Output)
            {
                // Skips the null entries left by end of output.
                return m_Output.Exists(line => line != null && line.Contains(text));
            }
        }

        private static bool WaitFor(Func<bool> condition, int seconds)
        {
            // Checks four times a second: seconds 20 gives 80 checks 250 ms apart; a condition
            // already true returns at once, and seconds 0 returns false without checking.
            for (int i = 0; i < seconds * 4; i++)
            {
                if (condition())
                {
                    return true;
                }
                Thread.Sleep(250);
            }
            return false;
        }
    }
}
