using System;
using System.IO;
using DRADEVIO.OpenAPISDK.SequencePullLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.IF.ResStartJobNS;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// SequencePull Pull versions: MainCheckManager builds a version's rules from its WSDL set through that version's
    /// MessagePull library and converters, and Validate applies them.
    /// </summary>
    public class SequencePullVersionTests
    {
        private const string WsdlID = "1.3.6.1.4.1.18334.1-5";

        private static readonly string WsdlSet = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "SequencePullVersions", "Pull");

        /// <summary>
        /// Puts the WSDL set where the version looks for it: &lt;folder&gt;/&lt;id&gt;/Pull/&lt;major.minor&gt;/.
        /// </summary>
        private static string WsdlFolder(string major, string minor)
        {
            string folder = Path.Combine(Path.GetTempPath(), "SequencePullVersions-" + Guid.NewGuid().ToString("N"));
            string versionFolder = Path.Combine(folder, WsdlID, "Pull", major + "." + minor);
            Directory.CreateDirectory(versionFolder);
            foreach (string file in Directory.GetFiles(WsdlSet))
            {
                File.Copy(file, Path.Combine(versionFolder, Path.GetFileName(file)));
            }
            return folder;
        }

        /// <summary>
        /// Every version gets the same WSDL set. What differs is the library code each one goes
        /// through, as the row notes say.
        /// </summary>
        [Theory]
        [InlineData("1", "0")] // 9 messages, V1_0's own Instance
        [InlineData("1", "1")] // MessagePull 1.1's own classes (014)
        [InlineData("2", "0")] // 11 messages: ChangeScreen and NotifyCustomData come in
        [InlineData("2", "1")] // 12 messages: NotifyScreenData comes in
        [InlineData("2", "5")] // from here on, each version's own CopyValue, converters and CheckData
        [InlineData("3", "5")]
        [InlineData("3", "6")]
        [InlineData("4", "0")]
        [InlineData("4", "5")]
        [InlineData("4", "6")]
        [InlineData("4", "7")] // V4_7's own CopyValue (its columns once read the wrong way round)
        [InlineData("4", "8")] // V4_8's SetPrintLimitation, StartJob and NotifyScreenData converters
        [InlineData("4", "9")] // MessagePull 4.9's own classes, V4_9's one-file converters
        [InlineData("4", "10")]
        [InlineData("4", "13")]
        public void RulesOfTheVersionWsdlFindAFaultyStartJobResult(string major, string minor)
        {
            string folder = WsdlFolder(major, minor);
            try
            {
                // Application type "3" selects the Pull versions.
                FunctionVersion version = new FunctionVersion { ApplicationType = "3", Major = major, Minor = minor, Special = "0" };
                MainCheckManager manager = new MainCheckManager(folder, WsdlID, version);
                // MaxLength "2" comes from the WSDL set: "OK" fits and "NG1" is one character
                // over.
                Assert.Equal("2", manager.ResStartJob.Result.ResultInfo.MaxLength);

                ResStartJob message = new ResStartJob { Result = new Result { ResultInfo = "OK" } };
                Assert.Null(manager.Validate(message));

                message.Result.ResultInfo = "NG1";
                ParameterError error = manager.Validate(message);
                Assert.NotNull(error);
                while (error.ParameterErrorList != null)
                {
                    Assert.Equal(1, error.ParameterErrorList.Count);
                    error = error.ParameterErrorList.ParameterError[0];
                }
                Assert.Equal("ResultInfo", error.ElementName);
                Assert.Equal(ParameterError.ErrorCodes.LengthError, error.ErrorCode);

                message.Result = new Result { ResultInfo = "OK", ErrorInfo = new ErrorInfo { Code = "E1" } };
                // Code "E1" is not an allowed value. The fault lies four levels down.
                Assert.Equal(ParameterError.ErrorCodes.NoExist, SequencePullTests.Fault(manager.Validate(message), "ResStartJob", "Result", "ErrorInfo", "Code"));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
