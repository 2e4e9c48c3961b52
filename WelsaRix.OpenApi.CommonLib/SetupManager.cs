using System.Globalization;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.Facade;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;

namespace WelsaRix.OpenApi.CommonLib
{
    /// <summary>
    /// Sets up a MFP for one kind of WelsaRix application: reads its description, checks the admin password,
    /// lists and deletes its applications, names their button, searches the network for MFPs.
    /// The certificate arguments (client certificate file and its password) may be null or empty.
    /// </summary>
    public class SetupManager
    {
        /// <summary>
        /// Setup function version used when none is given.
        /// </summary>
        public const string DefaultSetupFunctionVersion = "4.0";

        private readonly string mSetupFunctionVersion;
        private readonly string mServiceFunctionVersion;
        private DeviceSearcher mSearcher;

        /// <summary>
        /// Raised when a device search ends.
        /// </summary>
        public event SearchEndNotifyEventHandler SearchEndNotify;

        /// <summary>
        /// Constructor, with the default function versions.
        /// </summary>
        /// <param name="applicationType">Kind of application</param>
        public SetupManager(ApplicationType applicationType)
            : this(applicationType, DefaultSetupFunctionVersion)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationType">Kind of application</param>
        /// <param name="serviceFunctionVersion">The MFP's function version ("major.minor") for that kind; for
        /// SmartMFPNativeApp its setup function version. Anything else counts as "0.0".</param>
        public SetupManager(ApplicationType applicationType, string serviceFunctionVersion)
        {
            // Any text that is not two plain digit groups gives "0.0" (see ToVersion). This must
            // run before the next line, which reads it.
            mServiceFunctionVersion = ToVersion(serviceFunctionVersion);
            // Only SmartMFPNativeApp takes the given version as its setup version. Every other
            // kind keeps "4.0" whatever is passed, and the argument only sets
            // ServiceFunctionVersion.
            mSetupFunctionVersion = applicationType == ApplicationType.SmartMFPNativeApp ? mServiceFunctionVersion : DefaultSetupFunctionVersion;
        }

        /// <summary>
        /// Setup function version ("major.minor").
        /// </summary>
        public string SetupFunctionVersion
        {
            get { return mSetupFunctionVersion; }
        }

        /// <summary>
        /// Function version of the application's kind ("major.minor").
        /// </summary>
        public string ServiceFunctionVersion
        {
            get { return mServiceFunctionVersion; }
        }

        /// <summary>
        /// Starts a device search; SearchEndNotify is raised at its end.
        /// </summary>
        public void StartUPnPSearch()
        {
            // Only the latest searcher is kept, so StopSearchingMFPs reaches only the search
            // started last.
            mSearcher = new DeviceSearcher();
            // Subscribed before Start, so an end reported while Start runs still reaches
            // OnSearchEnd.
            mSearcher.SearchEndNotify += OnSearchEnd;
            mSearcher.Start();
        }

        /// <summary>
        /// Ends the device search now.
        /// </summary>
        public void StopSearchingMFPs()
        {
            // Calling this before any StartUPnPSearch does nothing.
            if (mSearcher != null)
            {
                mSearcher.Stop();
            }
        }

        /// <summary>
        /// Reads a MFP's description.
        /// </summary>
        /// <param name="ipAddress">MFP address ("host" or "host:port")</param>
        /// <param name="deviceDescription">The description; its External is null when the MFP did not answer</param>
        /// <returns>Outcome</returns>
        public StatusInfo GetDeviceDescription(string ipAddress, out DeviceDescription deviceDescription)
        {
            StatusInfo status = new StatusInfo();
            // The out value must be set on every path, so a failed read gives an empty description
            // rather than null.
            deviceDescription = new DeviceDescription();
            try
            {
                // No password or certificate is passed for this read.
                deviceDescription = new MainControlManagerFacade(ipAddress, null, null, null).DeviceDescription;
                status.Result = true;
            }
            catch (SDKLibraryException e)
            {
                // Result stays false here. Only SDKLibraryException is turned into a status; any
                // other exception reaches the caller.
                status.ErrorInfo = e.Message;
            }
            return status;
        }

        /// <summary>
        /// Checks that the MFP answers and takes the admin password (logs in, then out).
        /// </summary>
        /// <param name="ipAddress">MFP address</param>
        /// <param name="adminPassword">Admin password</param>
        /// <param name="certificatePath">Client certificate file</param>
        /// <param name="certificatePassword">Its password</param>
        /// <returns>Outcome; a wrong password gives "14:fail login"</returns>
        public StatusInfo CheckDeviceAvailability(string ipAddress, string adminPassword, string certificatePath, string certificatePassword)
        {
            return Run(ipAddress, adminPassword, certificatePath, certificatePassword, delegate(MainControlManagerFacade mfp)
            {
                // The outcome is the login's alone. Logout runs only after a successful login, and
                // its result is ignored.
                ConnectionResult result = mfp.Login();
                if (result == ConnectionResult.Success)
                {
                    mfp.Logout();
                }
                return result;
            });
        }

        /// <summary>
        /// Reads the applications registered on a MFP.
        /// </summary>
        /// <param name="ipAddress">MFP address</param>
        /// <param name="certificatePath">Client certificate file</param>
        /// <param name="certificatePassword">Its password</param>
        /// <param name="applications">The applications; empty on failure</param>
        /// <returns>Outcome</returns>
        public StatusInfo GetApplicationList(string ipAddress, string certificatePath, string certificatePassword, out ApplicationInfoCollection applications)
        {
            // This stays the empty collection when the MFP cannot be reached, because Run then
            // never makes the call.
            ApplicationInfoCollection list = new ApplicationInfoCollection();
            // The list is read without an admin password.
            StatusInfo status = Run(ipAddress, null, certificatePath, certificatePassword, delegate(MainControlManagerFacade mfp)
            {
                return mfp.GetApplicationList(out list);
            });
            // An out parameter cannot be used inside an anonymous method, so the result goes
            // through the local list.
            applications = list;
            return status;
        }

        /// <summary>
        /// Sets the name of the panel button that opens the applications.
        /// </summary>
        /// <param name="ipAddress">MFP address</param>
        /// <param name="adminPassword">Admin password</param>
        /// <param name="buttonName">Button name</param>
        /// <param name="certificatePath">Client certificate file</param>
        /// <param name="certificatePassword">Its password</param>
        /// <returns>Outcome</returns>
        public StatusInfo SetApplicationButtonName(string ipAddress, string adminPassword, string buttonName, string certificatePath, string certificatePassword)
        {
            return Run(ipAddress, adminPassword, certificatePath, certificatePassword, delegate(MainControlManagerFacade mfp)
            {
                return mfp.SetApplicationButtonName(buttonName);
            });
        }

        /// <summary>
        /// Deletes an application from a MFP.
        /// </summary>
        /// <param name="ipAddress">MFP address</param>
        /// <param name="adminPassword">Admin password</param>
        /// <param name="applicationNo">Number of the application on the MFP</param>
        /// <param name="certificatePath">Client certificate file</param>
        /// <param name="certificatePassword">Its password</param>
        /// <returns>Outcome</returns>
        public StatusInfo DeleteApplication(string ipAddress, string adminPassword, int applicationNo, string certificatePath, string certificatePassword)
        {
            return Run(ipAddress, adminPassword, certificatePath, certificatePassword, delegate(MainControlManagerFacade mfp)
            {
                return mfp.DeleteApplication(applicationNo);
            });
        }

        /// <summary>
        /// Connects to a MFP for registering applications.
        /// </summary>
        /// <param name="ipAddress">MFP address</param>
        /// <param name="adminPassword">Admin password</param>
        /// <param name="certificatePath">Client certificate file</param>
        /// <param name="certificatePassword">Its password</param>
        /// <returns>The connection; null when the MFP did not answer</returns>
        public MainControlManagerFacade CreateSetupManager(string ipAddress, string adminPassword, string certificatePath, string certificatePassword)
        {
            try
            {
                // A constructor failure becomes null, which Run and other callers must check.
                return new MainControlManagerFacade(ipAddress, adminPassword, certificatePath, certificatePassword);
            }
            catch (SDKLibraryException)
            {
                return null;
            }
        }

        /// <summary>
        /// Error as text: "code:description" (e.g. "14:fail login").
        /// </summary>
        /// <param name="error">Error</param>
        /// <returns>Its text</returns>
        public string ToErrorString(StatusErrorInfo error)
        {
            // A null error gives an empty string. For example, ErrorCode 14 with "fail login"
            // gives "14:fail login".
            return error == null ? string.Empty : error.ErrorCode + ":" + error.Description;
        }

        /// <summary>
        /// Whether an application with the ID of appConfig is registered on a MFP.
        /// </summary>
        /// <param name="ipAddress">MFP address</param>
        /// <param name="appConfig">The application</param>
        /// <returns>Registered (true) or not, or the MFP did not answer (false)</returns>
        public static bool AppIsRegistered(string ipAddress, AppConfig appConfig)
        {
            ApplicationInfoCollection applications;
            // The status is ignored and no certificate password is given.
            new SetupManager(ApplicationType.SmartMFPNativeApp).GetApplicationList(ipAddress, appConfig.ClientCertificatePath, null, out applications);
            // An unreachable MFP leaves the list empty, so this gives false instead of throwing.
            return applications.Exists(x => x.ID == appConfig.ID);
        }

        /// <summary>
        /// Registers the logo icon of an application.
        /// </summary>
        /// <param name="ipAddress">MFP address</param>
        /// <param name="adminPassword">Admin password</param>
        /// <param name="appConfig">The application</param>
        /// <param name="request">Number and ID of the application</param>
        /// <param name="iconPath">Icon file</param>
        /// <exception cref="SDKLibraryException">The MFP did not answer or refused the icon, or the file cannot be read</exception>
        public static void SetIcon(string ipAddress, string adminPassword, AppConfig appConfig, SetApplicationLogoIconRequest request, string iconPath)
        {
            // There is no catch here: a constructor failure reaches the caller as
            // SDKLibraryException, as documented.
            MainControlManagerFacade mfp = new MainControlManagerFacade(ipAddress, adminPassword, appConfig.ClientCertificatePath, null);
            if (mfp.SetApplicationLogoIcon(request, iconPath) != ConnectionResult.Success)
            {
                StatusErrorInfo error = mfp.LastConnectionError.ErrorInfoList.StatusErrorInfo;
                // This uses the same "code:description" form as ToErrorString.
                throw new SDKLibraryException(error.ErrorCode + ":" + error.Description);
            }
        }

        /// <summary>
        /// Logs the admin out of a MFP; a MFP that does not answer is left as it is.
        /// </summary>
        /// <param name="ipAddress">MFP address</param>
        /// <param name="appConfig">The application registered</param>
        public static void AdminLogout(string ipAddress, AppConfig appConfig)
        {
            try
            {
                // The logout result is ignored, and a construction failure is swallowed.
                new MainControlManagerFacade(ipAddress, null, appConfig.ClientCertificatePath, null).Logout();
            }
            catch (SDKLibraryException)
            {
            }
        }

        /// <summary>
        /// Name of a kind of application, as the setup tool shows it.
        /// </summary>
        /// <param name="type">Kind of application</param>
        /// <returns>Its name</returns>
        public static string ToApplicationTypeString(ApplicationFunctionType type)
        {
            switch (type)
            {
                case ApplicationFunctionType.ScanBrowser:
                    return "Scan Browser";
                case ApplicationFunctionType.PullBrowser:
                    return "Pull Print Browser";
                case ApplicationFunctionType.ScanTypeS:
                    return "Native Type S";
                // Every value not listed above, not only Type-D, gives "Native Type-D".
                default:
                    return "Native Type-D";
            }
        }

        private delegate ConnectionResult MfpCall(MainControlManagerFacade mfp);

        /// <summary>
        /// Opens a new connection for each call. Result is true only when the call returns Success.
        /// </summary>
        private StatusInfo Run(string ipAddress, string adminPassword, string certificatePath, string certificatePassword, MfpCall call)
        {
            StatusInfo status = new StatusInfo();
            MainControlManagerFacade mfp = CreateSetupManager(ipAddress, adminPassword, certificatePath, certificatePassword);
            if (mfp == null)
            {
                // No call was made, so there is no LastConnectionError to read; the address is
                // named instead.
                status.ErrorInfo = "Cannot reach the MFP at " + ipAddress;
                return status;
            }
            status.Result = call(mfp) == ConnectionResult.Success;
            if (!status.Result)
            {
                // Read only after a failed call, so the text describes that failure.
                status.ErrorInfo = ToErrorString(mfp.LastConnectionError.ErrorInfoList.StatusErrorInfo);
            }
            return status;
        }

        private void OnSearchEnd(object sender, SearchEndNotifyEventArgs e)
        {
            // Copied to a local so a handler removed between the check and the call cannot cause a
            // null call.
            SearchEndNotifyEventHandler handler = SearchEndNotify;
            if (handler != null)
            {
                // Subscribers get this SetupManager as sender, not the DeviceSearcher.
                handler(this, e);
            }
        }

        private static string ToVersion(string version)
        {
            // Null becomes one empty part, which fails the two-part check and gives "0.0".
            string[] parts = (version ?? string.Empty).Split('.');
            int major;
            int minor;
            // NumberStyles.None accepts digits only, with no sign, spaces or separators. So "
            // 4.0", "-1.0", "4", "4.0.1" and values too large for int all give "0.0".
            if (parts.Length == 2 && int.TryParse(parts[0], NumberStyles.None, CultureInfo.InvariantCulture, out major)
                && int.TryParse(parts[1], NumberStyles.None, CultureInfo.InvariantCulture, out minor))
            {
                // The numbers are rebuilt from the parsed ints, so leading zeros drop ("04.01"
                // gives "4.1") while "4.10" stays "4.10".
                return major + "." + minor;
            }
            return "0.0";
        }
    }
}
