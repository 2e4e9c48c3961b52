/*
 * Checks the MessageScan2_2Library rule layer from end to end. CreateDefineItem fills an
 * AppReqExtConfirm rule object from the WSDL under Data/Common, and optionally from a define file.
 * Validater then compares a message object against those rules and returns null when it passes, or
 * a ParameterError tree whose leaf names the faulty element. The namespaces declared first give
 * Validater bare message shapes that hold only the elements the tests set. ValidMessage returns a
 * message that passes the WSDL rules, and each case changes one element of a fresh copy so that
 * exactly one fault is expected, which SingleFault follows down to its leaf.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using Xunit;
using ConfirmDefine = DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.AppReqExtConfirmNS.AppReqExtConfirm;
using CreateDefineItem2_2 = DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.CreateDefineItem;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.IF.Common.FunctionVersionNS
{
    public class FunctionVersion
    {
        public string ApplicationType { get; set; }
        public string Major { get; set; }
        public string Minor { get; set; }
        public string Special { get; set; }
    }
}

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.IF.Common.SessionNS
{
    public class Session
    {
        public string ID { get; set; }
    }
}

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.IF.AppReqExtConfirmNS
{
    public class ApplicationRegistration
    {
        public string No { get; set; }
    }

    /// <summary>
    /// The message object that MessageScan2_2's AppReqExtConfirm rules check.
    /// </summary>
    public class AppReqExtConfirm
    {
        public Common.FunctionVersionNS.FunctionVersion FunctionVersion { get; set; }
        public Common.SessionNS.Session Session { get; set; }
        public ApplicationRegistration ApplicationRegistration { get; set; }
        public string Item { get; set; }
    }
}

namespace BackEnd.Tests.StringList.Define.NamesNS
{
    public class Names
    {
        public DefineItem Name { get; set; }
    }
}

namespace BackEnd.Tests.StringList.IF.NamesNS
{
    /// <summary>
    /// A message with a list of strings, checked against StringList.Define.NamesNS.Names.
    /// </summary>
    public class Names
    {
        public string[] Name { get; set; }
    }
}

namespace BackEnd.Tests
{
    using DRADEVIO.OpenAPISDK.MessageScan2_2Library.IF.AppReqExtConfirmNS;
    using DRADEVIO.OpenAPISDK.MessageScan2_2Library.IF.Common.FunctionVersionNS;
    using DRADEVIO.OpenAPISDK.MessageScan2_2Library.IF.Common.SessionNS;

    /// <summary>
    /// The common check layer through MessageScan2_2: rules from a WSDL and a define file, then Validater.
    /// </summary>
    public class CommonCheckTests
    {
        /// <summary>
        /// Test data is read from the Data/Common folder beside the test assembly, so it must be
        /// copied to the output directory.
        /// </summary>
        private static readonly string DataFolder = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Data", "Common");

        /// <summary>
        /// Create takes its target by ref as object, so the rule object travels as object and is
        /// cast back here. A null defineFile leaves the WSDL as the only source of rules, as the
        /// first test shows.
        /// </summary>
        private static ConfirmDefine CreateRules(string defineFile)
        {
            object root = new ConfirmDefine();
            new CreateDefineItem2_2("1.3.6.1.4.1.18334.1-5", DataFolder, defineFile).Create(ref root);
            return (ConfirmDefine)root;
        }

        /// <summary>
        /// Every value sits inside the rules the first test reads from the WSDL: ApplicationType
        /// "3" is in the enumeration {3, 9}, Major "2" is below 99, and ID "S1" is shorter than 8
        /// characters.
        /// </summary>
        private static AppReqExtConfirm ValidMessage()
        {
            AppReqExtConfirm message = new AppReqExtConfirm();
            message.FunctionVersion = new FunctionVersion { ApplicationType = "3", Major = "2", Minor = "2", Special = "0" };
            message.Session = new Session { ID = "S1" };
            message.ApplicationRegistration = new ApplicationRegistration { No = "12" };
            message.Item = "true";
            return message;
        }

        /// <summary>
        /// Only the leaf's name is checked, not the names along the way, unlike
        /// SequencePullTests.Fault. The method is internal so that ScanCheckTests can reuse it.
        /// </summary>
        internal static ParameterError.ErrorCodes SingleFault(ParameterError error, string elementName)
        {
            Assert.NotNull(error);
            // Each level must hold exactly one child, so a second fault anywhere fails the
            // assertion. For a too-long Session ID the walk goes AppReqExtConfirm, Session, ID and
            // stops at ID, whose list is null.
            while (error.ParameterErrorList != null)
            {
                Assert.Equal(1, error.ParameterErrorList.Count);
                error = error.ParameterErrorList.ParameterError[0];
            }
            Assert.Equal(elementName, error.ElementName);
            return error.ErrorCode;
        }

        [Fact]
        public void WsdlFillsTheRulesAndAValidMessagePasses()
        {
            ConfirmDefine rules = CreateRules(null);
            Assert.Equal("8", rules.Session.ID.MaxLength);
            Assert.Equal("0", rules.Session.ThisItem.MinOccurs);
            Assert.Equal(new[] { "3", "9" }, rules.FunctionVersion.ApplicationType.Enum);
            Assert.Equal("99", rules.FunctionVersion.Major.MaxValue);
            // A null result means the message met every rule.
            Assert.Null(new Validater().Validate(ValidMessage(), rules));
        }

        [Fact]
        public void ValidaterNamesTheElementOfEachKindOfFault()
        {
            ConfirmDefine rules = CreateRules(null);
            AppReqExtConfirm message = ValidMessage();
            // Nine characters, one over the MaxLength of 8.
            message.Session.ID = "123456789";
            Assert.Equal(ParameterError.ErrorCodes.LengthError, SingleFault(new Validater().Validate(message, rules), "ID"));

            message = ValidMessage();
            // 100 is one above the MaxValue of 99.
            message.FunctionVersion.Major = "100";
            Assert.Equal(ParameterError.ErrorCodes.MaxError, SingleFault(new Validater().Validate(message, rules), "Major"));

            message = ValidMessage();
            // 5 is outside the enumeration {3, 9}, and a miss against an enumeration is reported
            // as NoExist.
            message.FunctionVersion.ApplicationType = "5";
            Assert.Equal(ParameterError.ErrorCodes.NoExist, SingleFault(new Validater().Validate(message, rules), "ApplicationType"));

            message = ValidMessage();
            // "true" passes in ValidMessage, but "yes" is not among the values the WSDL allows for
            // Item.
            message.Item = "yes";
            Assert.Equal(ParameterError.ErrorCodes.NoExist, SingleFault(new Validater().Validate(message, rules), "Item"));

            message = ValidMessage();
            // The x makes No fail its character rule, while "12" passes.
            message.ApplicationRegistration.No = "x1";
            Assert.Equal(ParameterError.ErrorCodes.InvalidChar, SingleFault(new Validater().Validate(message, rules), "No"));

            message = ValidMessage();
            // A missing element is reported under its own name, not under a child.
            message.ApplicationRegistration = null;
            Assert.Equal(ParameterError.ErrorCodes.NonXmlElement, SingleFault(new Validater().Validate(message, rules), "ApplicationRegistration"));

            // These rules are built by hand with no WSDL; setting MaxOccurs to "1" on the
            // DefineItem allows exactly one string.
            StringList.Define.NamesNS.Names listRules = new StringList.Define.NamesNS.Names { Name = new DefineItem { MaxOccurs = "1" } };
            StringList.IF.NamesNS.Names list = new StringList.IF.NamesNS.Names { Name = new[] { "a" } };
            Assert.Null(new Validater().Validate(list, listRules));
            list.Name = new[] { "a", "b" };
            // The second string breaks MaxOccurs, and its fault is named with its zero-based
            // index, "Name:1".
            Assert.Equal(ParameterError.ErrorCodes.ArrayError, SingleFault(new Validater().Validate(list, listRules), "Name:1"));
        }

        /// <summary>
        /// The WSDL is copied with the element's type reference given a tns: prefix, which the test
        /// expects to match no declared type. Create runs on a worker task that must finish within
        /// 30 seconds, so a resolver that loops fails the test instead of stalling the run. The
        /// expected result is a rule object left without a Session.
        /// </summary>
        [Fact]
        public void AWsdlNamingAnUndeclaredTypeGivesNoRulesInsteadOfHanging()
        {
            // A Guid in the folder name keeps runs apart, and the finally block removes the folder
            // whether or not the assertions hold.
            string folder = Path.Combine(Path.GetTempPath(), "CommonCheckTests." + Guid.NewGuid());
            // Create looks for the WSDL at <folder>/<id>/Scan/2.2/, so the copy keeps that layout.
            string wsdl = Path.Combine("1.3.6.1.4.1.18334.1-5", "Scan", "2.2", "AppReqExtConfirm.wsdl");
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(folder, wsdl)));
            File.WriteAllText(Path.Combine(folder, wsdl), File.ReadAllText(Path.Combine(DataFolder, wsdl)).Replace("type=\"AppReqExtConfirmType\"", "type=\"tns:AppReqExtConfirmType\""));
            try
            {
                Task<object> create = Task.Run(() =>
                {
                    object root = new ConfirmDefine();
                    new CreateDefineItem2_2("1.3.6.1.4.1.18334.1-5", folder, null).Create(ref root);
                    return root;
                });
                // Wait returns false on a timeout, which fails the test here.
                Assert.True(create.Wait(TimeSpan.FromSeconds(30)));
                Assert.Null(((ConfirmDefine)create.Result).Session);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void DefineFileAddsItsRulesForThisMessageOnly()
        {
            // With define.xml, a five-character ID that the WSDL's limit of 8 accepts now gets
            // LengthError. A missing Session, which MinOccurs "0" allows under the WSDL alone, now
            // gets EssentialUnMatch. So the define file tightens both rules.
            ConfirmDefine rules = CreateRules(Path.Combine(DataFolder, "define.xml"));
            AppReqExtConfirm message = ValidMessage();
            message.Session.ID = "12345";
            Assert.Equal(ParameterError.ErrorCodes.LengthError, SingleFault(new Validater().Validate(message, rules), "ID"));

            message.Session = null;
            Assert.Equal(ParameterError.ErrorCodes.EssentialUnMatch, SingleFault(new Validater().Validate(message, rules), "Session"));
        }
    }
}
