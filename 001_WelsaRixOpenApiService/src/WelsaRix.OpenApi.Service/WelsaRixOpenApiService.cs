/*
 * Runs as a Windows service that picks up scan jobs marked by .end files in an inbox folder, reads
 * each job's XML control files and submits the scanned attachment as a fax, through
 * GARTEVIOManager or, on the polling path, through FxFax. OnStart starts three helper services,
 * reads BaseDirectory from settings and only then calls CreateWatcher, which depends on that
 * directory. Watcher_Changed moves a ready .end file into temp and queues ProcessKMFile under
 * processLock, so jobs run one at a time; PollProccessor scans the inbox when the backup timer
 * fires. Both paths move a job's files from inbox to temp and then on to the completed,
 * unauthorized or exception subfolders. The API token and the user profile live in fields:
 * authentication or the job ticket sets them, and the upload and send calls read them later.
 */
using WelsaRix.OpenApi.CommonLib;
using WelsaRix.OpenApi.CommonLib.Managers;
using WelsaRix.OpenApi.CommonLib.Models;
using WelsaRix.OpenApi.CommonLib.OAuth;
using WelsaRix.OpenApi.Service.FxOpenApiWebservice;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Xml;
using FileUpload = WelsaRix.OpenApi.CommonLib.Models.FileUpload;
using MessageSend = WelsaRix.OpenApi.CommonLib.Models.MessageSend;

namespace WelsaRix.OpenApi.Service
{
    public partial class WelsaRixOpenApiService : ServiceBase
    {
        /// <summary>
        /// Shared logger for every instance; the constructor's XmlConfigurator call loads the
        /// log4net settings it writes through.
        /// </summary>
        protected static readonly log4net.ILog Log = log4net.LogManager.GetLogger(typeof(WelsaRixOpenApiService));
        /// <summary>
        /// Drives PollProccessor every 45 seconds once enabled. CreateWatcher configures it but
        /// leaves it disabled, and PollProccessor stops and restarts it around each scan.
        /// </summary>
        private System.Timers.Timer backupTimer = new System.Timers.Timer();
        /// <summary>
        /// Fires every 30 seconds to restart whichever of the three helper services is found not
        /// running.
        /// </summary>
        private System.Timers.Timer serviceCheckTimer = new System.Timers.Timer();
        /// <summary>
        /// Watches the inbox for *.end files. CreateWatcher subscribes to its Changed event only,
        /// not Created.
        /// </summary>
        private FileSystemWatcher watcher = new FileSystemWatcher();
        /// <summary>
        /// Root of the inbox, temp, completed, unauthorized and exception folders. It stays empty
        /// until OnStart reads it from settings, so CreateWatcher and both job handlers must run
        /// after that.
        /// </summary>
        private string baseDirectory = string.Empty;
        /// <summary>
        /// Token used by every GARTEVIOManager built in this class. AuthenticateUser sets it from
        /// the SSO response, and the job-ticket path sets it from the ticket's AuthToken element.
        /// UploadFile, SendFax, SendBasicFax and GetUserProfile read whatever value was set last,
        /// so it must be assigned before any of them runs.
        /// </summary>
        private string _gartevioApiToken;
        /// <summary>
        /// Both watcher handlers take this lock around ProcessKMFile, so only one job is processed
        /// at a time even when several .end files arrive together.
        /// </summary>
        private readonly object processLock = new object();
        /// <summary>
        /// Profile of the user last signed in by AuthenticateUser. SendBasicFax reads its display
        /// name, username and company for the sender fields.
        /// </summary>
        User user = new User();

        /// <summary>
        /// Loads log4net settings from the application configuration and builds the designer
        /// components. It then creates the event source and log if they do not exist yet, before
        /// pointing eventLog1 at them.
        /// </summary>
        public WelsaRixOpenApiService()
        {
            log4net.Config.XmlConfigurator.Configure();
            InitializeComponent();
            if (!EventLog.SourceExists("WelsaRix OAPI"))
            {
                EventLog.CreateEventSource("WelsaRix OAPI", "WelsaRix OAPI Service");
            }
            eventLog1.Source = "WelsaRix OAPI";
            eventLog1.Log = "WelsaRix OAPI Service";
        }

        #region Services
        /// <summary>
        /// Order matters here: the helper services start first, then baseDirectory is loaded, and
        /// only then does CreateWatcher create folders and arm the watcher under that directory.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            StartAllService();
            baseDirectory = Properties.Settings.Default.BaseDirectory;
            CreateWatcher();
        }

        /// <summary>
        /// Public wrapper that lets a console host call the protected OnStart with the same
        /// arguments.
        /// </summary>
        public void OnStartConsole(string[] args)
        {
            OnStart(args);
        }

        /// <summary>
        /// Asks OAPIService to stop all services and writes the status strings it returns to the
        /// event log and the console. Indexes 0 to 2 are read, so the returned array needs at least
        /// three entries or an IndexOutOfRangeException ends the stop.
        /// </summary>
        protected override void OnStop()
        {
            OAPIService API = new OAPIService();
            // The array created here is replaced by the one StopAllService returns.
            string[] sRet = new string[3];
            sRet = API.StopAllService();
            eventLog1.WriteEntry(sRet[0]);
            eventLog1.WriteEntry(sRet[1]);
            eventLog1.WriteEntry(sRet[2]);

            Console.WriteLine(sRet[0]);
            Console.WriteLine(sRet[1]);
            Console.WriteLine(sRet[2]);
        }

        /// <summary>
        /// Queues ProcessKMFile for the file on a thread-pool task that holds processLock. The
        /// continuation runs after the task ends, whether it finished or faulted, and only logs the
        /// file name.
        /// </summary>
        protected void WatcherFileCreated(object sender, FileSystemEventArgs e)
        {
            Task.Factory.StartNew(() => { lock (processLock) { ProcessKMFile(e.FullPath); } })
                        .ContinueWith((d) => { Log.InfoFormat("[Task-KM] - {0} processing...", e.Name); });
        }

        /// <summary>
        /// Processes one job from the path of its .end file. It reads the MFP node and the job ID
        /// from that file, moves the job's files from inbox to temp, parses the _2.kmcf control
        /// file and chooses a send path. A job with no JobTicket ID, or with the ID JobScanTypeD,
        /// goes through AuthenticateUser and SendBasicFax. Any other ticket ID loads a separate job
        /// ticket XML and sends through SendFax. Any exception moves the .end file, and the sibling
        /// files named after it, into the exception folder.
        /// </summary>
        private void ProcessKMFile(string fullPath)
        {
            // Waits one second before reading anything. The caller holds processLock during the
            // pause, so each queued job waits at least this long.
            Thread.Sleep(1000);
            // These are the same five subfolders that CreateWatcher creates under baseDirectory.
            string inboxFolder = baseDirectory + @"\inbox";
            string tempFolder = baseDirectory + @"\temp";
            string unauthorizedFolder = baseDirectory + @"\unauthorized";
            string exceptionFolder = baseDirectory + @"\exception";
            string completedFolder = baseDirectory + @"\completed";

            string endFile = fullPath;
            string attachment = string.Empty;
            string MFP = string.Empty;
            string jobID = string.Empty;
            string recipientFax = string.Empty;
            string recipientName = string.Empty;
            string jobTicketID = string.Empty;

            Console.WriteLine("A new .end file has been created!");
            Log.Info("New Job detected: " + endFile);

            try
            {
                #region Get information from .end file
                XmlDocument endXml = new XmlDocument();
                endXml.Load(endFile);
                // A missing Node or JcfJobID element makes the [0] index return null. Reading
                // InnerText then throws, and the job goes to the catch block at the end.
                string nodeId = endXml.GetElementsByTagName("Node")[0].InnerText;
                MFP = nodeId;
                Console.WriteLine("MFP: " + MFP);
                Log.Info("MFP: " + MFP);

                // The job ID is the prefix shared by every file of the job. For example, ID J7
                // matches J7.pdf, J7_1.kmcf and J7_2.kmcf in the inbox.
                string jcfJobID = endXml.GetElementsByTagName("JcfJobID")[0].InnerText;
                jobID = jcfJobID;
                Console.WriteLine("JobId: " + jobID);
                Log.Info("JobId: " + jobID);

                List<string> FileList = new List<string>();
                // The pattern jobID*.* also matches the two .kmcf files. They are skipped here and
                // added once by name below, which keeps FileList free of duplicates.
                foreach (string inboxFile in Directory.GetFiles(inboxFolder, jcfJobID + "*.*", SearchOption.TopDirectoryOnly))
                {
                    if (!inboxFile.EndsWith(".kmcf", StringComparison.InvariantCultureIgnoreCase))
                    {
                        FileList.Add(Path.GetFileName(inboxFile));
                    }
                }

                // Both control files are always listed, even if absent. The move below checks for
                // existence first, so a missing one is skipped without error.
                FileList.Add(jcfJobID + "_1.kmcf");
                FileList.Add(jcfJobID + "_2.kmcf");

                // Each move has its own try, so a file that fails to move is logged and the
                // remaining files still move.
                foreach (string file in FileList)
                {
                    try
                    {
                        if (File.Exists(Path.Combine(inboxFolder, file)))
                        {
                            File.Move(inboxFolder + @"\" + file, tempFolder + @"\" + file);
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Error("Error moving " + file + " to Temp: " + ex.Message);
                    }
                }

                Log.Info("Begin Parsing KMCF");
                XmlDocument controlfile = new XmlDocument();
                // The _2.kmcf file must have reached temp; if it is missing, Load throws and the
                // job goes to the exception handling. The first FileName element names the scanned
                // file, which is then looked for inside temp.
                controlfile.Load(tempFolder + @"\" + jcfJobID + "_2.kmcf");
                XmlNodeList fileNodes = controlfile.GetElementsByTagName("FileName");
                attachment = tempFolder + @"\" + fileNodes[0].InnerText;

                Console.WriteLine("Attachment: " + attachment);

                if (controlfile.SelectSingleNode("//ControlFile2/JobTicket/ID") != null) // for JobScanType_D
                {
                    jobTicketID = controlfile.SelectSingleNode("//ControlFile2/JobTicket/ID").InnerText;
                    Log.Info("JobTicket: " + jobTicketID);
                }

                // Branch choice: no JobTicket ID, or the ID JobScanTypeD, takes the basic-fax
                // path; any other ID takes the job-ticket path in the else block.
                if (controlfile.SelectSingleNode("//ControlFile2/JobTicket/ID") == null || jobTicketID == "JobScanTypeD")
                {
                    if (jobTicketID == "JobScanTypeD")
                    {
                        // For JobScanTypeD, the User/Name value replaces the MFP node as the name
                        // passed to AuthenticateUser. The exception is "public" in any letter
                        // case, in which case the MFP node stays.
                        string userName = controlfile.SelectSingleNode("//ControlFile2/User/Name").InnerText;
                        if (userName.ToLower() != "public")
                        {
                            MFP = userName;
                            Log.Info("JobScanType-D detected with authenticated user, MFP : " + MFP);
                        }
                    }
                    Log.Info("Attachment: " + attachment);
                    // Recipient data comes from FaxNumber and RecpName when a FaxNumber element
                    // exists, and from the CustomValue element otherwise.
                    XmlNodeList recpNode = controlfile.GetElementsByTagName("FaxNumber");
                    var recf = controlfile.GetElementsByTagName("RecpName");
                    if (recpNode.Count > 0)
                    {
                        // check if texted property includes square brackets e.g. "555 - world [555-5555] "                       
                        int startpos = recpNode[0].InnerText.Trim().LastIndexOf('[');
                        // Only the last [ and the last ] count, and both must be present. Example:
                        // "Desk [0123]" gives startpos 5 and endpos 10, so the name part is "Desk
                        // " with its trailing space and the fax is Substring(6, 4) = "0123".
                        int endpos = recpNode[0].InnerText.Trim().LastIndexOf(']');
                        if (startpos != -1 && endpos != -1)
                        {
                            recipientName = recpNode[0].InnerText.Trim().Substring(0, startpos); // text before bracket, i.e. contact name 
                            recipientFax = recpNode[0].InnerText.Trim().Substring(startpos + 1, (endpos - startpos - 1)); // between brackets, e.g. 555-5555
                            // A non-blank RecpName overrides the name taken from before the
                            // bracket. recf[0] is indexed without a count check, so a missing
                            // RecpName element throws here.
                            if (recf[0].InnerText.Trim() != (string.Empty))
                            {
                                recipientName = recf[0].InnerText.Trim();
                            }
                        }
                        else
                        {
                            // Without brackets, the whole trimmed FaxNumber text is the fax number
                            // and RecpName supplies the name.
                            recipientName = recf[0].InnerText.Trim();
                            recipientFax = recpNode[0].InnerText.Trim();
                        }
                    }
                    else
                    {
                        // Child positions are fixed: the second child of CustomValue holds the fax
                        // in its second child and the name in its fourth child. Remove(0, 1) then
                        // drops the first character of each, so "x0123" becomes "0123". An empty
                        // value makes Remove throw.
                        string customFax = controlfile.SelectSingleNode("//ControlFile2/CustomValue").ChildNodes[1].ChildNodes[1].InnerText;
                        string customName = controlfile.SelectSingleNode("//ControlFile2/CustomValue").ChildNodes[1].ChildNodes[3].InnerText;
                        Log.DebugFormat("CustomValue returned- fax:{0}, name:{1}", customFax, customName);
                        recipientFax = customFax.Remove(0, 1);
                        recipientName = customName.Remove(0, 1);
                    }

                    Console.WriteLine("Fax Number: " + recipientFax);
                    Log.Info("Fax Number: " + recipientFax);

                    // A blank Counterparty:THIRD-PARTY-NAME Default Text will result in RecpName being blank.                                                                                       
                    if (string.IsNullOrEmpty(recipientName))
                        recipientName = recipientFax;

                    Console.WriteLine("Recp Name: " + recipientName);
                    Log.Info("Recp Name: " + recipientName);
                    // AuthenticateUser throws on SSO failure instead of returning 0. The
                    // unauthorized branch below therefore runs only when the profile's UserID
                    // parses to 0; a throw goes to the exception handling instead.
                    long userId = AuthenticateUser(MFP);
                    if (userId == 0)
                    {
                        foreach (string file in FileList)
                        {
                            try
                            {
                                // There is no existence check here, so files that never reached
                                // temp fail to move and are only logged.
                                File.Move(tempFolder + @"\" + file, unauthorizedFolder + @"\" + file);
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine("Error moving " + file + " to unauthorized folder : " + ex.Message);
                                Log.Error("Error moving " + file + " to unauthorized folder : " + ex.Message);
                            }
                        }
                    }
                    else
                    {
                        // SendBasicFax catches its own errors and returns false. On failure the
                        // job files simply stay in temp.
                        bool success = SendBasicFax(recipientName, recipientFax, attachment);
                        if (success)
                        {
                            DateTime timeCompleted = DateTime.Now;
                            string year = timeCompleted.ToString("yyyy");
                            string month = timeCompleted.ToString("MM");
                            string day = timeCompleted.ToString("dd");
                            // Completed jobs go into a per-day folder named from the four-digit
                            // year, two-digit month and two-digit day joined without separators;
                            // for example, month 3 and day 5 end the name in 0305. The folder is
                            // created on first use.
                            string completedPath = completedFolder + @"\" + year + month + day;
                            if (!Directory.Exists(completedPath))
                            {
                                Directory.CreateDirectory(completedPath);
                            }
                            foreach (string file in FileList)
                            {
                                try
                                {
                                    File.Move(tempFolder + @"\" + file, completedPath + @"\" + file);
                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine("Error moving " + file + " to completed folder : " + ex.Message);
                                    Log.Error("Error moving " + file + " to completed folder : " + ex.Message);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Defaults for the job-ticket send. Priority starts at 60 here, while
                    // PollProccessor uses 50.
                    string userID = string.Empty;
                    string senderName = string.Empty;
                    string senderCompany = string.Empty;
                    string subject = string.Empty;
                    string notes = string.Empty;
                    string tracking = string.Empty;
                    string billing = string.Empty;
                    int priority = 60;
                    string schedule = string.Empty;
                    bool ispreview = false;
                    bool mss = false;
                    bool msf = false;
                    bool defNotification = false;
                    bool defCP = false;
                    string notify_email = string.Empty;
                    string coverpage = string.Empty;

                    // Here the ticket ID names a separate XML file, expected in the inbox beside
                    // the job files. It is moved to temp before it is read.
                    jobTicketID = controlfile.SelectSingleNode("//ControlFile2/JobTicket/ID").InnerText;
                    String jobTicketPath = inboxFolder + @"\" + jobTicketID + ".xml";
                    String newxmlpath = tempFolder + @"\" + jobTicketID + ".xml";
                    Log.Info("JobTicketID: " + jobTicketID);

                    // If the ticket file is not in the inbox, nothing more happens: the job files
                    // stay in temp and no error is logged.
                    if (File.Exists(jobTicketPath))
                    {
                        Log.Info("WelsaRix KM Control File found : " + jobTicketPath);
                        File.Move(jobTicketPath, newxmlpath);

                        #region original loader
                        XmlDocument xmlDoc = new XmlDocument();
                        xmlDoc.Load(newxmlpath);

                        // The token is read from the ticket and stored in the shared field, so
                        // UploadFile and SendFax below use this ticket's token, not one from
                        // AuthenticateUser. A missing AuthToken element makes InnerText throw, and
                        // an empty one is rejected explicitly.
                        XmlNode tokenNode = xmlDoc.SelectSingleNode("//AuthToken");
                        _gartevioApiToken = tokenNode.InnerText;

                        if (string.IsNullOrEmpty(_gartevioApiToken))
                            throw new Exception("No GARTEVIO API Token");

                        // Each lookup in this block needs its element to be present. A missing one
                        // yields null, the InnerText access throws, and the job goes to the
                        // exception handling.
                        userID = xmlDoc.SelectSingleNode("//UserID").InnerText;
                        senderName = xmlDoc.SelectSingleNode("//SenderName").InnerText;
                        senderCompany = xmlDoc.SelectSingleNode("//SenderCompany").InnerText;

                        Log.Info("---- Sender Info ----");
                        Log.Info("UserID : " + userID);
                        Log.Info("SenderName : " + senderName);
                        Log.Info("SenderCompany : " + senderCompany);

                        subject = xmlDoc.SelectSingleNode("//Subject").InnerText;
                        notes = xmlDoc.SelectSingleNode("//Notes").InnerText;
                        tracking = xmlDoc.SelectSingleNode("//Tracking").InnerText;
                        billing = xmlDoc.SelectSingleNode("//Billing").InnerText;
                        // int.TryParse sets priority to 0 when parsing fails, so the default has
                        // to be assigned again; "abc" or an empty Priority gives 60.
                        if (!int.TryParse(xmlDoc.SelectSingleNode("//Priority").InnerText, out priority))
                        {
                            priority = 60;
                        }
                        schedule = xmlDoc.SelectSingleNode("//Schedule").InnerText;
                        notify_email = xmlDoc.SelectSingleNode("//NotifyEmail").InnerText;
                        // Boolean.Parse accepts only True or False, in any case and with
                        // surrounding white space. Anything else, including an empty element,
                        // throws FormatException.
                        defCP = Boolean.Parse(xmlDoc.SelectSingleNode("//DefaultCP").InnerText);
                        defNotification = Boolean.Parse(xmlDoc.SelectSingleNode("//DefaultNotification").InnerText);
                        mss = Boolean.Parse(xmlDoc.SelectSingleNode("//MSS").InnerText);
                        msf = Boolean.Parse(xmlDoc.SelectSingleNode("//MSF").InnerText);
                        // IsOnHold feeds the Preview flag of the request.
                        ispreview = Boolean.Parse(xmlDoc.SelectSingleNode("//IsOnHold").InnerText);

                        Log.Info("---- Message Details ----");
                        Log.Info("Subject : " + subject);
                        Log.Info("Notes : " + notes);
                        Log.Info("Tracking : " + tracking);
                        Log.Info("Billing : " + billing);
                        Log.Info("Priority : " + priority);
                        Log.Info("Schedule : " + schedule);
                        Log.Info("NotifyEmail : " + notify_email);
                        Log.Info("DefaultCoverPage : " + defCP);
                        Log.Info("DefaultNotification : " + defNotification);
                        Log.Info("MSS : " + mss);
                        Log.Info("MSF : " + msf);

                        List<Document> attachDocs = new List<Document>();
                        // A non-empty CoverPage is sent first, by name only and with IsMerge true.
                        // The uploaded scan always follows as the second or only document.
                        coverpage = xmlDoc.SelectSingleNode("//CoverPage").InnerText;
                        if (!string.IsNullOrEmpty(coverpage))
                        {
                            Log.Info("CoverPage: " + coverpage);
                            attachDocs.Add(new Document
                            {
                                Name = coverpage,
                                IsMerge = true
                            });
                        }

                        // The scan is uploaded with the token set above. The returned Id and
                        // FileName become the document's Name and Path.
                        Document uploadedDoc = UploadFile(attachment);
                        attachDocs.Add(new Document
                        {
                            Name = uploadedDoc.Name,
                            Path = uploadedDoc.Path,
                            IsMerge = false
                        });

                        if (attachDocs.Count > 0)
                        {
                            Log.Info("---- Attachment found (" + attachDocs.Count + ") ----");
                            foreach (Document item in attachDocs)
                            {
                                Log.Info("File: " + item.Name);
                            }
                        }

                        List<Recipient> recipients = new List<Recipient>();

                        // Each Recp element is read by child position: name, company, fax address,
                        // then the raw-fax flag, so the ticket must keep that order. A Recp with
                        // fewer than four children throws.
                        foreach (XmlNode recipientNode in xmlDoc.SelectNodes("//Recipients/Recp"))
                        {
                            recipients.Add(new Recipient
                            {
                                Name = recipientNode.ChildNodes[0].InnerText,
                                Company = recipientNode.ChildNodes[1].InnerText,
                                Address = recipientNode.ChildNodes[2].InnerText,
                                IsRawFax = Boolean.Parse(recipientNode.ChildNodes[3].InnerText)
                            });

                            Log.Info("---- Recipient(s) Found ----");

                            Log.Info("Recipient Name: " + recipientNode.ChildNodes[0].InnerText);
                            Log.Info("Company Name: " + recipientNode.ChildNodes[1].InnerText);
                            Log.Info("FaxNumber: " + recipientNode.ChildNodes[2].InnerText);
                            Log.Info("IsRaw : " + recipientNode.ChildNodes[3].InnerText);
                        }

                        // One tracking entry is always sent, even when the Tracking element is
                        // empty.
                        List<TrackingInfo> trackings = new List<TrackingInfo>
                        {
                            new TrackingInfo { Value = tracking }
                        };

                        var reqMessage = new MessageSend.Request
                        {
                            Message = new MessageSend.InnerRequest
                            {
                                SenderName = senderName,
                                SenderCompany = senderCompany,
                                Subject = subject,
                                Note = notes,
                                BillingCode = billing,
                                Priority = priority,
                                ScheduleDate = schedule,
                                Preview = ispreview,
                                NotifyOnSuccess = mss,
                                NotifyOnFailure = msf,
                                Recipients = recipients,
                                Documents = attachDocs,
                                Trackings = trackings
                            }
                        };

                        Log.Info("Sending Fax...");
                        // SendFax throws when the response has an error or an empty MessageNo, so
                        // those cases reach the exception handling rather than the else branch.
                        MessageSend.Response sendResponse = SendFax(reqMessage);
                        // Success needs MessageNo to parse as a positive int.
                        if (IsMessageSentSuccessful(sendResponse.MessageNo))
                        {
                            Log.Info("Message submitted with ID: " + sendResponse.MessageID);
                            DateTime timeCompleted = DateTime.Now;
                            string year = timeCompleted.ToString("yyyy");
                            string month = timeCompleted.ToString("MM");
                            string day = timeCompleted.ToString("dd");
                            string completedPath = completedFolder + @"\" + year + month + day;
                            if (!Directory.Exists(completedPath))
                            {
                                Directory.CreateDirectory(completedPath);
                            }
                            try
                            {
                                Log.Info("Moving job ticket XML file to Completed folder...");
                                // The ticket XML is moved separately because it is not in
                                // FileList.
                                File.Move(tempFolder + @"\" + jobTicketID + ".xml", completedPath + @"\" + jobTicketID + ".xml");
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine("Error moving job ticket XML file to completed folder : " + ex.Message);
                                Log.Error("Error moving job ticket XML file to completed folder : " + ex.Message);
                            }
                            foreach (string file in FileList)
                            {
                                try
                                {
                                    Log.Info("Moving Temp Files to Completed folder...");
                                    File.Move(tempFolder + @"\" + file, completedPath + @"\" + file);
                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine("Error moving " + file + " to completed folder : " + ex.Message);
                                    Log.Error("Error moving " + file + " to completed folder : " + ex.Message);
                                }
                            }
                        }
                        else
                        {
                            // This branch only sees a MessageNo that is non-empty but not a
                            // positive int, such as "0". The job files remain in temp.
                            Log.Info("Error submitting fax : " + sendResponse?.ToString());
                        }
                        #endregion
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The file at fullPath goes to the exception folder. Then a .pdf and _1/_2 .kmcf
                // files sharing its base name are looked for in fullPath's own directory, and
                // those that exist are moved too.
                Console.WriteLine("General Error : " + ex.Message);
                Log.Error("General Error : " + ex.Message);

                File.Move(fullPath, Path.Combine(exceptionFolder, Path.GetFileName(fullPath)));

                // Example: a fullPath of temp\J7.end gives temp\J7.pdf, temp\J7_1.kmcf and
                // temp\J7_2.kmcf.
                var pdfFile = Path.Combine(Path.GetDirectoryName(fullPath), Path.GetFileNameWithoutExtension(fullPath) + ".pdf");
                var kmcf1 = Path.Combine(Path.GetDirectoryName(fullPath), Path.GetFileNameWithoutExtension(fullPath) + "_1.kmcf");
                var kmcf2 = Path.Combine(Path.GetDirectoryName(fullPath), Path.GetFileNameWithoutExtension(fullPath) + "_2.kmcf");

                if (File.Exists(pdfFile))
                {
                    File.Move(pdfFile, Path.Combine(exceptionFolder, Path.GetFileName(pdfFile)));
                }

                if (File.Exists(kmcf1))
                {
                    File.Move(kmcf1, Path.Combine(exceptionFolder, Path.GetFileName(kmcf1)));
                }

                if (File.Exists(kmcf2))
                {
                    File.Move(kmcf2, Path.Combine(exceptionFolder, Path.GetFileName(kmcf2)));
                }
            }
        }


        /// <summary>
        /// Locks on the timer object itself. System.Timers.Timer raises Elapsed on thread-pool
        /// threads, so two callbacks cannot scan at once.
        /// </summary>
        private void BackupTimerElapsed(object sender, ElapsedEventArgs e)
        {
            lock (backupTimer)
            {
                PollProccessor();
            }
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Checks the scan browser, pull-print browser and native type-D services, in that order,
        /// through ServiceManager.Instance, and starts any that are not running. An exception from
        /// any check or start skips the remaining services. The finally block still prints all
        /// three status strings, with empty text for those not reached.
        /// </summary>
        protected void StartAllService()
        {
            Console.WriteLine("begin start services...");
            string strRetScanBrowsering = string.Empty;
            string strRetPullingPrinting = string.Empty;
            string strRetNativeD = string.Empty;

            try
            {
                if (!AppCode.ServiceManager.Instance.ScanBrowserRunning())
                {
                    strRetScanBrowsering = AppCode.ServiceManager.Instance.StartScanBrowserService();
                    Log.InfoFormat("[ScanBrowserStatus] - {0}", strRetScanBrowsering);
                    Console.WriteLine($"[ScanBrowserStatus] - {strRetScanBrowsering}");
                }
                else
                {
                    strRetScanBrowsering = "Scan Browser Service already running - No action taken";
                }

                if (!AppCode.ServiceManager.Instance.PullPrintBrowserRunning())
                {
                    strRetPullingPrinting = AppCode.ServiceManager.Instance.StartPullPrintBrowserService();
                    Log.InfoFormat("[PullPrintBrowserStatus] - {0}", strRetPullingPrinting);
                    Console.WriteLine($"[PullPrintBrowserStatus] - {strRetPullingPrinting}");
                }
                else
                {
                    strRetPullingPrinting = "Pull Print Browser Service already running - No action taken";
                }

                if (!AppCode.ServiceManager.Instance.NativeTypeDRunning())
                {
                    strRetNativeD = AppCode.ServiceManager.Instance.StartNativeTypeDService();
                    Log.InfoFormat("[NativeTypeDStatus] - {0}", strRetNativeD);
                    Console.WriteLine($"[NativeTypeDStatus] - {strRetNativeD}");
                }
                else
                {
                    strRetNativeD = "Native Type-D Service already running -  No action taken";
                }
            }
            catch (Exception ex)
            {
                eventLog1.WriteEntry("[StartAllService]" + ex.Message, EventLogEntryType.Error);
                Console.WriteLine("[ERROR] - [StartAllService] - {0}", ex.Message);
                Log.ErrorFormat("[StartAllService] - {0}", ex.Message);
            }
            finally
            {
                Console.WriteLine(strRetScanBrowsering);
                Console.WriteLine(strRetPullingPrinting);
                Console.WriteLine(strRetNativeD);
            }
        }

        /// <summary>
        /// Creates baseDirectory and its five job subfolders if they are missing, so later
        /// File.Move calls find their targets, then arms the watcher and both timers. baseDirectory
        /// must already be set, because it is empty until OnStart assigns it.
        /// </summary>
        protected void CreateWatcher()
        {
            if (!Directory.Exists(baseDirectory))
            {
                Directory.CreateDirectory(baseDirectory);
            }

            if (!Directory.Exists(baseDirectory + @"\inbox"))
            {
                Directory.CreateDirectory(baseDirectory + @"\inbox");
            }

            if (!Directory.Exists(baseDirectory + @"\temp"))
            {
                Directory.CreateDirectory(baseDirectory + @"\temp");
            }

            if (!Directory.Exists(baseDirectory + @"\completed"))
            {
                Directory.CreateDirectory(baseDirectory + @"\completed");
            }

            if (!Directory.Exists(baseDirectory + @"\unauthorized"))
            {
                Directory.CreateDirectory(baseDirectory + @"\unauthorized");
            }

            if (!Directory.Exists(baseDirectory + @"\exception"))
            {
                Directory.CreateDirectory(baseDirectory + @"\exception");
            }

            // Only Changed events are subscribed. With these notify filters a new .end file can
            // raise several of them; after the first one moves the file away, File.Exists in
            // Watcher_Changed fails for the rest.
            watcher.Filter = "*.end";
            watcher.NotifyFilter = NotifyFilters.Attributes | NotifyFilters.LastWrite | NotifyFilters.CreationTime;
            watcher.Changed += new FileSystemEventHandler(Watcher_Changed);
            // Path is set before EnableRaisingEvents, which needs a valid directory to start
            // watching.
            watcher.Path = Path.Combine(baseDirectory, "inbox");
            watcher.EnableRaisingEvents = true;

            Console.WriteLine("watcher initiated...");

            // 45 * 1000 = 45000 ms. With Enabled false, BackupTimerElapsed does not fire until
            // something enables the timer.
            backupTimer.Interval = ((45)) * 1000;
            backupTimer.Elapsed += BackupTimerElapsed;
            backupTimer.Enabled = false;
            Log.Info("KM monitor started...false");

            // 30 seconds gives 30000 ms. This timer is enabled here and re-arms itself after each
            // check.
            serviceCheckTimer.Interval = TimeSpan.FromSeconds(30).TotalMilliseconds;
            serviceCheckTimer.Elapsed += ServiceCheckTimer_Elapsed;
            serviceCheckTimer.Enabled = true;
            Log.InfoFormat("Service check started.");

            Console.WriteLine("service check timer running...");
        }



        /// <summary>
        /// Stops the timer first so a slow restart cannot overlap the next tick, and restarts it in
        /// finally so the checks continue after an error. The order is native type-D, pull-print,
        /// then scan browser; an exception from one skips the later ones until the next tick.
        /// </summary>
        private void ServiceCheckTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            serviceCheckTimer.Stop();
            try
            {
                if (!AppCode.ServiceManager.Instance.NativeTypeDRunning())
                {
                    var retVal = AppCode.ServiceManager.Instance.StartNativeTypeDService();
                    Log.DebugFormat("NativeD Service check: {0}", retVal);
                }

                if (!AppCode.ServiceManager.Instance.PullPrintBrowserRunning())
                {
                    var retVal = AppCode.ServiceManager.Instance.StartPullPrintBrowserService();
                    Log.DebugFormat("Pullprint Service check: {0}", retVal);
                }

                if (!AppCode.ServiceManager.Instance.ScanBrowserRunning())
                {
                    var retVal = AppCode.ServiceManager.Instance.StartScanBrowserService();
                    Log.DebugFormat("Scanbrowser Service check: {0}", retVal);
                }
            }
            catch (Exception ex)
            {
                Log.ErrorFormat("Service chk error: {0}", ex.Message);
            }
            finally
            {
                serviceCheckTimer.Start();
            }
        }



        /// <summary>
        /// Handles a .end file once it can be opened. It waits in 500 ms steps while the file is
        /// locked, moves it from inbox to temp, and queues ProcessKMFile with the new temp path
        /// under processLock. Because the file is moved first, repeat Changed events for the same
        /// name find nothing in the inbox and do nothing.
        /// </summary>
        private void Watcher_Changed(object sender, FileSystemEventArgs e)
        {
            Log.InfoFormat("watch changed: {0}", e.Name);
            Console.WriteLine("watcher changed. file:{0}", e.Name);
            try
            {
                if (File.Exists(e.FullPath))
                {
                    // There is no timeout: while another process keeps the file locked, this
                    // handler keeps polling.
                    while (!IsFileReady(e.FullPath))
                    {
                        Thread.Sleep(500);
                    }
                    var moveToPath = Path.Combine(baseDirectory, "temp", e.Name);
                    // If temp already has a file of the same name, File.Move throws. The catch
                    // below only logs it, and the job is not queued.
                    File.Move(e.FullPath, moveToPath);

                    Task.Factory.StartNew(() => { lock (processLock) { ProcessKMFile(moveToPath); } })
                        .ContinueWith((d) => { Log.InfoFormat("[Task-KM] - {0} processing...", e.Name); });
                }
            }
            catch (Exception ex)
            {
                Log.ErrorFormat("watch error: {0}", ex.Message);
            }
        }

        /// <summary>
        /// Turns off watcher events and the backup timer; the service-check timer keeps running.
        /// </summary>
        protected void StopWatcher()
        {
            watcher.EnableRaisingEvents = false;
            backupTimer.Enabled = false;
            Log.Info("KM monitor stopped.");
        }

        /// <summary>
        /// Scans the inbox when the backup timer fires. It stops the timer, makes sure the helper
        /// services run, then processes every .end file in the inbox with the same branches as
        /// ProcessKMFile, and restarts the timer at the end. Differences from ProcessKMFile: the
        /// job-ticket path sends through FxFax, its default priority is 50, there is no CustomValue
        /// fallback, and errors are only logged, with no move to an exception folder.
        /// </summary>
        protected void PollProccessor()
        {
            // The timer stays stopped for the whole scan and is started again after the loop, so a
            // long scan does not overlap the next tick.
            backupTimer.Stop();
            StartAllService();
            Thread.Sleep(1000);

            string inboxFolder = baseDirectory + @"\inbox";
            string tempFolder = baseDirectory + @"\temp";
            string unauthorizedFolder = baseDirectory + @"\unauthorized";
            string completedFolder = baseDirectory + @"\completed";

            string endFile = string.Empty;
            string attachment = string.Empty;
            string MFP = string.Empty;
            string jobID = string.Empty;
            string recipientFax = string.Empty;
            string recipientName = string.Empty;
            string jobTicketID = string.Empty;

            // Each .end file gets its own try, so a failing job is logged and the loop moves on to
            // the next one.
            foreach (string file in Directory.GetFiles(inboxFolder, "*.end", SearchOption.TopDirectoryOnly))
            {
                Console.WriteLine("A new .end file has been created!");
                Log.Info("New Job detected: " + file);
                try
                {
                    endFile = file;

                    #region Get information from .end file

                    XmlDocument endXml = new XmlDocument();
                    endXml.Load(endFile);
                    string nodeId = endXml.GetElementsByTagName("Node")[0].InnerText;
                    MFP = nodeId;
                    Console.WriteLine("MFP: " + MFP);
                    Log.Info("MFP: " + MFP);

                    string jcfJobID = endXml.GetElementsByTagName("JcfJobID")[0].InnerText;
                    jobID = jcfJobID;
                    Console.WriteLine("JobId: " + jobID);
                    Log.Info("JobId: " + jobID);

                    List<string> FileList = new List<string>();
                    // The pattern jobID.* matches only jobID plus an extension, such as J7.pdf,
                    // and not J7_1.kmcf. The explicit .kmcf additions below therefore add no
                    // duplicates.
                    foreach (string inboxFile in Directory.GetFiles(inboxFolder, jcfJobID + ".*", SearchOption.TopDirectoryOnly))
                    {
                        FileList.Add(Path.GetFileName(inboxFile));
                    }

                    FileList.Add(jcfJobID + "_1.kmcf");
                    FileList.Add(jcfJobID + "_2.kmcf");

                    // Moves run without an existence check, so an absent file is only logged as a
                    // move error.
                    foreach (string fileName in FileList)
                    {
                        try
                        {
                            File.Move(inboxFolder + @"\" + fileName, tempFolder + @"\" + fileName);
                        }
                        catch (Exception ex)
                        {
                            Log.Error("Error moving " + fileName + " to Temp: " + ex.Message);
                        }
                    }

                    Log.Info("Begin Parsing KMCF");
                    XmlDocument controlfile = new XmlDocument();
                    controlfile.Load(tempFolder + @"\" + jcfJobID + "_2.kmcf");
                    XmlNodeList fileNodes = controlfile.GetElementsByTagName("FileName");
                    attachment = tempFolder + @"\" + fileNodes[0].InnerText;

                    Console.WriteLine("Attachment: " + attachment);

                    if (controlfile.SelectSingleNode("//ControlFile2/JobTicket/ID") != null) // for JobScanType_D
                    {
                        jobTicketID = controlfile.SelectSingleNode("//ControlFile2/JobTicket/ID").InnerText;
                        Log.Info("JobTicket: " + jobTicketID);
                    }

                    if (controlfile.SelectSingleNode("//ControlFile2/JobTicket/ID") == null || jobTicketID == "JobScanTypeD")
                    {
                        if (jobTicketID == "JobScanTypeD")
                        {
                            string userName = controlfile.SelectSingleNode("//ControlFile2/User/Name").InnerText;
                            if (userName.ToLower() != "public")
                            {
                                MFP = userName;
                                Log.Info("JobScanType-D detected with authenticated user, MFP : " + MFP);
                            }
                        }
                        Log.Info("Attachment: " + attachment);
                        XmlNodeList recpNode = controlfile.GetElementsByTagName("FaxNumber");
                        var recf = controlfile.GetElementsByTagName("RecpName");
                        // check if texted property includes square brackets e.g. "TEST_NAME [555-5555] "                       
                        int startpos = recpNode[0].InnerText.Trim().LastIndexOf('[');
                        // Without a FaxNumber element, recpNode[0] is null and the preceding
                        // statement throws, so the job is only logged by the per-file catch.
                        int endpos = recpNode[0].InnerText.Trim().LastIndexOf(']');
                        if (startpos != -1 && endpos != -1)
                        {
                            recipientName = recpNode[0].InnerText.Trim().Substring(0, startpos); // text before bracket
                            recipientFax = recpNode[0].InnerText.Trim().Substring(startpos + 1, (endpos - startpos - 1)); // text inside bracket
                            if (recf[0].InnerText.Trim() != (string.Empty))
                            {
                                recipientName = recf[0].InnerText.Trim();
                            }
                        }
                        else
                        {
                            recipientName = recf[0].InnerText.Trim();
                            recipientFax = recpNode[0].InnerText.Trim();
                        }

                        Console.WriteLine("Fax Number: " + recipientFax);
                        Log.Info("Fax Number: " + recipientFax);

                        // A blank Counterparty:THIRD-PARTY-NAME Default Text will result in RecpName being blank.                                                                                       
                        if (string.IsNullOrEmpty(recipientName))
                            recipientName = recipientFax;

                        Console.WriteLine("Recp Name: " + recipientName);
                        Log.Info("Recp Name: " + recipientName);
                        // As in ProcessKMFile, an authentication failure throws into the per-file
                        // catch; only a UserID of 0 leads to the unauthorized move.
                        long userId = AuthenticateUser(MFP);
                        if (userId == 0)
                        {
                            foreach (string fileName in FileList)
                            {
                                try
                                {
                                    File.Move(tempFolder + @"\" + fileName, unauthorizedFolder + @"\" + fileName);
                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine("Error moving " + fileName + " to unauthorized folder : " + ex.Message);
                                    Log.Error("Error moving " + fileName + " to unauthorized folder : " + ex.Message);
                                }
                            }
                        }
                        else
                        {
                            bool success = SendBasicFax(recipientName, recipientFax, attachment);
                            if (success)
                            {
                                DateTime timeCompleted = DateTime.Now;
                                string year = timeCompleted.ToString("yyyy");
                                string month = timeCompleted.ToString("MM");
                                string day = timeCompleted.ToString("dd");
                                string completedPath = completedFolder + @"\" + year + month + day;
                                if (!Directory.Exists(completedPath))
                                {
                                    Directory.CreateDirectory(completedPath);
                                }
                                foreach (string fileName in FileList)
                                {
                                    try
                                    {
                                        File.Move(tempFolder + @"\" + fileName, completedPath + @"\" + fileName);
                                    }
                                    catch (Exception ex)
                                    {
                                        Console.WriteLine("Error moving " + fileName + " to completed folder : " + ex.Message);
                                        Log.Error("Error moving " + fileName + " to completed folder : " + ex.Message);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        string userID = string.Empty;
                        string senderName = string.Empty;
                        string senderCompany = string.Empty;
                        string subject = string.Empty;
                        string notes = string.Empty;
                        string tracking = string.Empty;
                        string billing = string.Empty;
                        // The default priority for this path is 50.
                        int priority = 50;
                        string schedule = string.Empty;
                        bool ispreview = false;
                        bool mss = false;
                        bool msf = false;
                        bool defNotification = false;
                        bool defCP = false;
                        string notify_email = string.Empty;
                        string coverpage = string.Empty;

                        jobTicketID = controlfile.SelectSingleNode("//ControlFile2/JobTicket/ID").InnerText;
                        String jobTicketPath = inboxFolder + @"\" + jobTicketID + ".xml";
                        String newxmlpath = tempFolder + @"\" + jobTicketID + ".xml";
                        Log.Info("JobTicketID: " + jobTicketID);

                        if (File.Exists(jobTicketPath))
                        {
                            Log.Info("WelsaRix KM Control File found : " + jobTicketPath);
                            File.Move(jobTicketPath, newxmlpath);
                            #region original loader
                            XmlDocument xmlDoc = new XmlDocument();
                            xmlDoc.Load(newxmlpath);

                            XmlNode tokenNode = xmlDoc.SelectSingleNode("//AuthToken");
                            _gartevioApiToken = tokenNode.InnerText;

                            if (string.IsNullOrEmpty(_gartevioApiToken))
                                throw new Exception("No GARTEVIO API Token");

                            userID = xmlDoc.SelectSingleNode("//UserID").InnerText;
                            senderName = xmlDoc.SelectSingleNode("//SenderName").InnerText;
                            senderCompany = xmlDoc.SelectSingleNode("//SenderCompany").InnerText;

                            Log.Info("---- Sender Info ----");
                            Log.Info("UserID : " + userID);
                            Log.Info("SenderName : " + senderName);
                            Log.Info("SenderCompany : " + senderCompany);

                            subject = xmlDoc.SelectSingleNode("//Subject").InnerText;
                            notes = xmlDoc.SelectSingleNode("//Notes").InnerText;
                            tracking = xmlDoc.SelectSingleNode("//Tracking").InnerText;
                            billing = xmlDoc.SelectSingleNode("//Billing").InnerText;
                            // TryParse leaves 0 on failure, so 50 is assigned again; an empty
                            // Priority element gives 50.
                            if (!int.TryParse(xmlDoc.SelectSingleNode("//Priority").InnerText, out priority))
                            {
                                priority = 50;
                            }
                            schedule = xmlDoc.SelectSingleNode("//Schedule").InnerText;
                            notify_email = xmlDoc.SelectSingleNode("//NotifyEmail").InnerText;
                            defCP = Boolean.Parse(xmlDoc.SelectSingleNode("//DefaultCP").InnerText);
                            defNotification = Boolean.Parse(xmlDoc.SelectSingleNode("//DefaultNotification").InnerText);
                            mss = Boolean.Parse(xmlDoc.SelectSingleNode("//MSS").InnerText);
                            msf = Boolean.Parse(xmlDoc.SelectSingleNode("//MSF").InnerText);
                            ispreview = Boolean.Parse(xmlDoc.SelectSingleNode("//IsOnHold").InnerText);

                            Log.Info("---- Message Details ----");
                            Log.Info("Subject : " + subject);
                            Log.Info("Notes : " + notes);
                            Log.Info("Tracking : " + tracking);
                            Log.Info("Billing : " + billing);
                            Log.Info("Priority : " + priority);
                            Log.Info("Schedule : " + schedule);
                            Log.Info("NotifyEmail : " + notify_email);
                            Log.Info("DefaultCoverPage : " + defCP);
                            Log.Info("DefaultNotification : " + defNotification);
                            Log.Info("MSS : " + mss);
                            Log.Info("MSF : " + msf);

                            // This path builds AttachDoc entries for FxFax and does not upload
                            // anything. The cover page goes in by name with IsMergeDoc true, then
                            // the scan by its FileName value, with its full temp path in
                            // CoverPagePath.
                            List<AttachDoc> attachDocs = new List<AttachDoc>();
                            coverpage = xmlDoc.SelectSingleNode("//CoverPage").InnerText;
                            if (!string.IsNullOrEmpty(coverpage))
                            {
                                Log.Info("CoverPage: " + coverpage);
                                attachDocs.Add(new AttachDoc
                                {
                                    CoverPageName = coverpage,
                                    IsMergeDoc = true
                                });
                            }


                            attachDocs.Add(new AttachDoc
                            {
                                CoverPageName = fileNodes[0].InnerText,
                                IsMergeDoc = false,
                                CoverPagePath = attachment
                            });

                            if (attachDocs.Count > 0)
                            {
                                Log.Info("---- Attachment found (" + attachDocs.Count + ") ----");
                                foreach (AttachDoc item in attachDocs)
                                {
                                    Log.Info("File: " + item.CoverPageName);
                                }
                            }

                            // Recipients are read by the same child positions as in ProcessKMFile,
                            // into FxRecipient fields.
                            List<FxRecipient> recipients = new List<FxRecipient>();

                            foreach (XmlNode recipientNode in xmlDoc.SelectNodes("//Recipients/Recp"))
                            {
                                recipients.Add(new FxRecipient
                                {
                                    RecipientName = recipientNode.ChildNodes[0].InnerText,
                                    RecipientCompany = recipientNode.ChildNodes[1].InnerText,
                                    RecipientFax = recipientNode.ChildNodes[2].InnerText,
                                    IsRaw = Boolean.Parse(recipientNode.ChildNodes[3].InnerText)
                                });
                                Log.Info("---- Recipient(s) Found ----");

                                Log.Info("Recipient Name: " + recipientNode.ChildNodes[0].InnerText);
                                Log.Info("Company Name: " + recipientNode.ChildNodes[1].InnerText);
                                Log.Info("FaxNumber: " + recipientNode.ChildNodes[2].InnerText);
                                Log.Info("IsRaw : " + recipientNode.ChildNodes[3].InnerText);
                            }

                            // FxFax is built with the ticket's token. It is given all ticket
                            // fields, including userID, both default flags and the tracking text.
                            FxFax fxfax = new FxFax(_gartevioApiToken);

                            Log.Info("Sending Fax...");
                            string attemptSend = fxfax.Send(userID, senderName, senderCompany, subject, notes, billing, priority, schedule, ispreview, mss, msf, defNotification, defCP, attachDocs, recipients, tracking);
                            long sentmsg;
                            // Success here means Send returned text that parses as a long, which
                            // is logged as the message ID. Any other return is logged as the
                            // error, and the files stay in temp.
                            if (long.TryParse(attemptSend, out sentmsg))
                            {
                                Log.Info("Message submitted with ID: " + sentmsg);
                                DateTime timeCompleted = DateTime.Now;
                                string year = timeCompleted.ToString("yyyy");
                                string month = timeCompleted.ToString("MM");
                                string day = timeCompleted.ToString("dd");
                                string completedPath = completedFolder + @"\" + year + month + day;
                                if (!Directory.Exists(completedPath))
                                {
                                    Directory.CreateDirectory(completedPath);
                                }
                                foreach (string fileName in FileList)
                                {
                                    try
                                    {
                                        File.Move(tempFolder + @"\" + fileName, completedPath + @"\" + fileName);
                                        File.Move(tempFolder + @"\" + jobTicketID + ".xml", completedPath + @"\" + jobTicketID + ".xml");
                                    }
                                    catch (Exception ex)
                                    {
                                        Console.WriteLine("Error moving " + fileName + " to completed folder : " + ex.Message);
                                        Log.Error("Error moving " + fileName + " to completed folder : " + ex.Message);
                                    }
                                }
                            }
                            else
                            {
                                Log.Info("Error submitting fax : " + attemptSend);
                            }
                            #endregion
                        }
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    Console.WriteLine("General Error : " + ex.Message);
                    Log.Error("General Error : " + ex.Message);
                }
            }
            backupTimer.Start();
        }

        /// <summary>
        /// Signs the user in by SSO with the given name and stores the returned access token in
        /// _gartevioApiToken. It then loads the profile into the user field and returns its UserID
        /// parsed as a long. A null response or an empty token throws, and long.Parse throws when
        /// UserID is not numeric, so 0 comes back only for a UserID of "0".
        /// </summary>
        protected long AuthenticateUser(string userName)
        {
            string userId;

            GARTEVIOManager gartevioMgr = new GARTEVIOManager();
            try
            {
                Response ssoRes = gartevioMgr.AuthenticateSSO(userName);
                if (ssoRes != null && !string.IsNullOrEmpty(ssoRes.AccessToken))
                {
                    // The token must be stored before GetUserProfile runs, because that method
                    // builds its manager from this field.
                    _gartevioApiToken = ssoRes.AccessToken;
                    user = this.GetUserProfile();
                    userId = user.UserID;
                    Log.Info("User " + userName + " found");
                    Log.Info("UserID : " + userId);
                }
                else
                {
                    throw new Exception("Failed to authorize user");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return long.Parse(userId);
        }

        /// <summary>
        /// Fetches the profile with the current token. An error response throws with the response
        /// message, so callers get either the data or an exception.
        /// </summary>
        protected User GetUserProfile()
        {
            GARTEVIOManager gartevioMgr = new GARTEVIOManager(_gartevioApiToken);
            var response = gartevioMgr.GetUserProfile();

            if (response.HasError)
                throw new Exception(response.Message);

            return response.Data;
        }

        /// <summary>
        /// Sends one file to one raw fax number, with the signed-in user as sender. It uploads the
        /// file and builds a request with a fixed subject, priority 50, both notices on and one
        /// empty tracking entry, then sends it. It returns true only when the response has no error
        /// and its MessageNo is a positive int. Every failure, upload errors included, is logged
        /// and returns false, and no exception is passed to the caller.
        /// </summary>
        protected bool SendBasicFax(string recpName, string faxNumber, string fileName)
        {
            try
            {
                GARTEVIOManager gartevio = new GARTEVIOManager(_gartevioApiToken);

                var trackings = new List<TrackingInfo>
                {
                    new TrackingInfo { Value = string.Empty }
                };

                var recipients = new List<Recipient>
                {
                    new Recipient { Name = recpName, Address = faxNumber, IsRawFax = true }
                };

                var docUploadRes = UploadFile(fileName);

                var documents = new List<Document>
                {
                    new Document { Name = docUploadRes.Name, Path = docUploadRes.Path, IsMerge = docUploadRes.IsMerge }
                };

                // ?? falls back to Username only when DisplayName is null, not when it is empty.
                var reqMessage = new MessageSend.Request
                {
                    Message = new MessageSend.InnerRequest
                    {
                        SenderName = user.DisplayName ?? user.Username,
                        SenderCompany = user.CompanyName,
                        Subject = "From DradeVio",
                        Note = "",
                        BillingCode = "",
                        ScheduleDate = "",
                        Priority = 50,
                        Preview = false,
                        NotifyOnSuccess = true,
                        NotifyOnFailure = true,
                        Trackings = trackings,
                        Recipients =  recipients,
                        Documents = documents
                    }
                };

                var sendResponse = gartevio.SendMessage(reqMessage);

                // An error response is turned into an exception, so the catch below logs it and
                // the method returns false.
                if (sendResponse.HasError)
                    throw new Exception(sendResponse.Message);

                Log.Info($"Message submitted succesfully: {JsonConvert.SerializeObject(sendResponse)}");

                // Data may be null; the null-conditional then passes null, which
                // IsMessageSentSuccessful treats as failure.
                var msgNo = sendResponse.Data?.MessageNo;

                if (IsMessageSentSuccessful(msgNo))
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                Log.Error("Error submitting fax: " + ex.Message);
            }

            return false;
        }

        /// <summary>
        /// Reads the file into memory, uploads the bytes and maps the first returned item to a
        /// Document: its Id becomes Name and its FileName becomes Path. An error response throws
        /// with the message. An empty Data list makes FirstOrDefault return null, and the property
        /// access throws.
        /// </summary>
        protected Document UploadFile(string fileName)
        {
            var gartevio = new GARTEVIOManager(_gartevioApiToken);
            // FileToByteArray returns null when reading fails, and the request then carries null
            // bytes.
            var bytes = FileToByteArray(fileName);
            var reqUpload = new FileUpload.Request
            {
                FileBytes = bytes
            };
            var response = gartevio.UploadFile(reqUpload);

            if (response.HasError)
                throw new Exception("Failed to upload attachment: " + response.Message);

            return new Document
            {
                Name = response.Data.FirstOrDefault().Id,
                Path = response.Data.FirstOrDefault().FileName,
                IsMerge = false
            };
        }

        /// <summary>
        /// Sends a prepared request with the current token and returns the response data. An error
        /// response or an empty MessageNo throws with the response message, so a returned value
        /// always has a non-empty MessageNo.
        /// </summary>
        protected MessageSend.Response SendFax(MessageSend.Request data)
        {
            var gartevio = new GARTEVIOManager(_gartevioApiToken);
            var sendResponse = gartevio.SendMessage(data);

            if (sendResponse.HasError || string.IsNullOrEmpty(sendResponse.Data.MessageNo))
                throw new Exception(sendResponse.Message);

            return sendResponse.Data;
        }

        /// <summary>
        /// Entries are enumerated lazily, so this stops at the first file or subfolder; a folder
        /// holding only a subfolder counts as not empty.
        /// </summary>
        protected bool IsDirectoryEmpty(string path)
        {
            return !Directory.EnumerateFileSystemEntries(path).Any();
        }

        /// <summary>
        /// Reads the whole file, sized by FileInfo.Length, into a byte array. On any failure the
        /// error is logged and null is returned instead of an exception.
        /// </summary>
        public static byte[] FileToByteArray(string fileName)
        {
            byte[] buff = null;
            try
            {
                FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                long numBytes = new FileInfo(fileName).Length;
                // The length comes from FileInfo, separately from the open stream; ReadBytes
                // returns fewer bytes if the file is shorter by the time it is read.
                buff = br.ReadBytes((int)numBytes);
                fs.Close();
                fs.Dispose();
                br.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception caught in process: {0}", ex.Message);
                Log.ErrorFormat("Exception caught in process: {0}", ex.Message);
            }
            return buff;
        }

        /// <summary>
        /// Returns false only for an IOException, which opening throws while another process holds
        /// the file without sharing read access. Other exceptions, such as
        /// UnauthorizedAccessException, reach the caller.
        /// </summary>
        private bool IsFileReady(string path)
        {
            bool flag = true;
            try
            {
                using (StreamReader sr = new StreamReader(path))
                {
                    //peek a byte
                    sr.Peek();
                }
            }
            catch (IOException)
            {
                flag = false;
            }

            return flag;
        }

        /// <summary>
        /// Accepts only a MessageNo that parses as a positive 32-bit int: "15" passes, while null,
        /// "", "0", "-2", "abc" and "3000000000" (beyond int range) all fail.
        /// </summary>
        private bool IsMessageSentSuccessful(string msgNo)
        {
            int _msgNo;
            bool isSuccess = !string.IsNullOrEmpty(msgNo) && int.TryParse(msgNo, out _msgNo) && _msgNo > 0;
            return isSuccess;
        }

        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the designer container when one exists, then lets ServiceBase release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
