/*
 * Checks SequencePull's MainCheckManager on the WSDL set in the output's WSDL folder, for
 * application type "3" at version 4.12. Valid ReqConfirm and ResStartJob messages pass, and broken
 * ones fault at a named path. Unsupported versions, a missing folder and null arguments raise the
 * library's own exceptions. InitCommonLibrarySetting sends a debug log containing the validated
 * message to a chosen folder. Fault walks an error tree and checks every element name along the
 * way.
 */
using System;
using System.IO;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.SessionNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ReqConfirmNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResStartJobNS;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The SequencePull library: MainCheckManager on the WSDL set shipped with the SDK (Pull 4.12).
    /// </summary>
    public class SequencePullTests
    {
        /// <summary>
        /// The WSDL id handed to MainCheckManager together with WsdlFolder.
        /// </summary>
        private const string WsdlID = "1.3.6.1.4.1.18334.1-1";

        private static readonly string WsdlFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WSDL");

        /// <summary>
        /// Special is fixed at "0"; only the application type, major and minor vary between cases.
        /// </summary>
        private static FunctionVersion Version(string applicationType, string major, string minor)
        {
            FunctionVersion version = new FunctionVersion();
            version.ApplicationType = applicationType;
            version.Major = major;
            version.Minor = minor;
            version.Special = "0";
            return version;
        }

        /// <summary>
        /// Each call returns a fresh message, so a case that changes one element leaves the others
        /// valid.
        /// </summary>
        private static ReqConfirm ValidConfirm()
        {
            ReqConfirm message = new ReqConfirm();
            message.Session = new Session();
            message.Session.ID = "S0001";
            message.ApplicationRegistration = new ApplicationRegistration();
            message.ApplicationRegistration.No = "12";
            message.Item = "true";
            return message;
        }

        private static ResStartJob ValidStartJob()
        {
            ResStartJob message = new ResStartJob();
            message.Result = new Result();
            message.Result.ResultInfo = "OK";
            return message;
        }

        /// <summary>
        /// Walks a one-fault error tree: the element names from the root down, and the fault's code.
        /// </summary>
        internal static ParameterError.ErrorCodes Fault(ParameterError error, params string[] path)
        {
            Assert.NotNull(error);
            Assert.Equal(path[0], error.ElementName);
            // path must hold at least the root's name, and each deeper name must be the single
            // child of the one before. The final null check makes a tree deeper than the path
            // fail. For "ReqConfirm", "Session", "ID" the walk ends on ID.
            for (int i = 1; i < path.Length; i++)
            {
                Assert.Equal(1, error.ParameterErrorList.Count);
                error = error.ParameterErrorList.ParameterError[0];
                Assert.Equal(path[i], error.ElementName);
            }
            Assert.Null(error.ParameterErrorList);
            return error.ErrorCode;
        }

        [Fact]
        public void Pull412RulesPassValidMessagesAndNameEachFault()
        {
            MainCheckManager manager = new MainCheckManager(WsdlFolder, WsdlID, Version("3", "4", "12"));
            Assert.Null(manager.Validate(ValidConfirm()));
            Assert.Null(manager.Validate(ValidStartJob()));

            ReqConfirm confirm = ValidConfirm();
            // 65 characters break Session ID's length rule, and the fault is reported three levels
            // down.
            confirm.Session.ID = new string('x', 65);
            Assert.Equal(ParameterError.ErrorCodes.LengthError, Fault(manager.Validate(confirm), "ReqConfirm", "Session", "ID"));

            ResStartJob startJob = ValidStartJob();
            // "MAYBE" is not an allowed ResultInfo value.
            startJob.Result.ResultInfo = "MAYBE";
            Assert.Equal(ParameterError.ErrorCodes.NoExist, Fault(manager.Validate(startJob), "ResStartJob", "Result", "ResultInfo"));

            confirm = ValidConfirm();
            // A missing element is faulted at its own level, one below the root.
            confirm.ApplicationRegistration = null;
            Assert.Equal(ParameterError.ErrorCodes.NonXmlElement, Fault(manager.Validate(confirm), "ReqConfirm", "ApplicationRegistration"));
        }

        [Fact]
        public void UnknownVersionMissingWsdlAndNullArgumentsThrowTheLibrarysExceptions()
        {
            // Minor 11 of major 4 is rejected, and so is application type "5" with the supported
            // 4.12, so support depends on both.
            Assert.Throws<SDKLibraryNotSupportedException>(() => new MainCheckManager(WsdlFolder, WsdlID, Version("3", "4", "11")));
            Assert.Throws<SDKLibraryNotSupportedException>(() => new MainCheckManager(WsdlFolder, WsdlID, Version("5", "4", "12")));
            SDKLibraryFileNotFoundException notFound = Assert.Throws<SDKLibraryFileNotFoundException>(
                () => new MainCheckManager(Path.Combine(WsdlFolder, "none"), WsdlID, Version("3", "4", "12")));
            Assert.Contains("AppReqExtConfirm.wsdl", notFound.Message);
            // A null folder, a null Major and a null message each raise the null-argument
            // exception; the cast picks the ReqConfirm overload of Validate.
            Assert.Throws<SDKLibraryArgumentNullException>(() => new MainCheckManager(null, WsdlID, Version("3", "4", "12")));
            Assert.Throws<SDKLibraryArgumentNullException>(() => new MainCheckManager(WsdlFolder, WsdlID, Version("3", null, "12")));
            MainCheckManager manager = new MainCheckManager(WsdlFolder, WsdlID, Version("3", "4", "12"));
            Assert.Throws<SDKLibraryArgumentNullException>(() => manager.Validate((ReqConfirm)null));
        }

        [Fact]
        public void InitCommonLibrarySettingWritesTheLogInItsFolder()
        {
            // A Guid keeps the log folder unique to this run.
            string folder = Path.Combine(Path.GetTempPath(), "SequencePullTests-" + Guid.NewGuid().ToString("N"));
            MainCheckManager manager = new MainCheckManager(WsdlFolder, WsdlID, Version("3", "4", "12"));
            CommonLibrarySetting setting = new CommonLibrarySetting();
            setting.LogInfo = new LogInfo();
            setting.LogInfo.OutputFolder = folder;
            setting.LogInfo.OutputType = "Debug";
            setting.LogInfo.MaxSize = "1000000";
            // After this call, Validate writes the message into the library's log in OutputFolder
            // at Debug level, which is why the log holds the ID element of the validated
            // ReqConfirm.
            manager.InitCommonLibrarySetting(setting);
            manager.Validate(ValidConfirm());
            string log = File.ReadAllText(Path.Combine(folder, "DRADEVIO.OpenAPISDK.log"));
            Assert.Contains("<ID>S0001</ID>", log);
            Directory.Delete(folder, true);

            // The same setting object is reused with an output type the library rejects, so
            // InitCommonLibrarySetting throws instead of applying it.
            setting.LogInfo.OutputType = "Verbose";
            Assert.Throws<SDKLibraryArgumentOutOfRangeException>(() => manager.InitCommonLibrarySetting(setting));
        }
    }
}
