/*
 * Builds one ReqConfirm message, validates it with a MainCheckManager loaded from the WSDL folder
 * beside the executable for the version set in Main, and prints each leaf of any returned
 * ParameterError tree. The exit code is 0 when valid, 1 otherwise.
 */
using System;
using System.IO;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.SessionNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqConfirmNS;

namespace SdkCheck
{
    /// <summary>
    /// Checks a ReqConfirm message against the Pull 4.12 rules of the WSDL set shipped with the SDK.
    /// Usage: SdkCheck [session ID] (default "S0001"; more than 64 characters breaks the rule).
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            FunctionVersion version = new FunctionVersion();
            version.ApplicationType = "3";
            version.Major = "4";
            version.Minor = "12";
            version.Special = "0";
            // The folder is found from the executable's base directory, not the current directory,
            // so the check works when started from anywhere.
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WSDL");
            MainCheckManager manager = new MainCheckManager(folder, "1.3.6.1.4.1.18334.1-1", version);

            ReqConfirm message = new ReqConfirm();
            message.Session = new Session();
            // Only the session ID comes from the command line; args[0] is used as given.
            message.Session.ID = args.Length > 0 ? args[0] : "S0001";
            message.ApplicationRegistration = new ApplicationRegistration();
            message.ApplicationRegistration.No = "1";
            message.Item = "true";

            // A null result means the message passed; otherwise it is the root of an error tree.
            ParameterError error = manager.Validate(message);
            if (error == null)
            {
                Console.WriteLine("ReqConfirm: valid for Pull 4.12");
                return 0;
            }
            Console.WriteLine("ReqConfirm: not valid for Pull 4.12");
            Print(error, "");
            return 1;
        }

        /// <summary>
        /// Prints an error tree, one element a line.
        /// </summary>
        private static void Print(ParameterError error, string path)
        {
            // Names are joined down the tree; for example, nested errors named A, B and C print as
            // "A/B/C: code".
            path = path == "" ? error.ElementName : path + "/" + error.ElementName;
            // Only leaves print a line, so an inner error's own ErrorCode is never shown.
            if (error.ParameterErrorList == null || error.ParameterErrorList.Count == 0)
            {
                Console.WriteLine("  " + path + ": " + error.ErrorCode);
                return;
            }
            foreach (ParameterError child in error.ParameterErrorList.ParameterError)
            {
                Print(child, path);
            }
        }
    }
}
