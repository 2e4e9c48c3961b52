/*
 * Runs one check for five Pull and PullBrowser library versions. Each row copies the same
 * AppReqExtConfirm WSDL into a temporary <id>/<kind>/<version> folder and builds that version's
 * CreateDefineItem by reflection. It then fills the version's rule object and validates a message
 * whose only element, Item, is too long. Because the rule, creator and message types differ per
 * row, the test reaches them through Activator and dynamic. Describe flattens the error tree into
 * one string so that a single comparison checks it all. The message classes at the end of the file
 * give each library a shape that holds only Item.
 */
using System;
using System.IO;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The Pull and PullBrowser check libraries: each CreateDefineItem fills a message's rules from its own
    /// Pull|PullBrowser/version WSDL folder, and Validater then finds a fault in a message of that shape.
    /// </summary>
    public class PullCheckTests
    {
        /// <summary>
        /// Each row gives the kind and version folder names, the creator type, the rule type and
        /// the message type of one library.
        /// </summary>
        [Theory]
        [InlineData("Pull", "4.12", typeof(DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.CreateDefineItem),
            typeof(DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppReqExtConfirmNS.AppReqExtConfirm),
            typeof(DRADEVIO.OpenAPISDK.MessagePull4_12Library.IF.AppReqExtConfirmNS.AppReqExtConfirm))]
        [InlineData("Pull", "1.1", typeof(DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.CreateDefineItem),
            typeof(DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.AppReqExtConfirmNS.AppReqExtConfirm),
            typeof(DRADEVIO.OpenAPISDK.MessagePull1_1Library.IF.AppReqExtConfirmNS.AppReqExtConfirm))]
        [InlineData("PullBrowser", "3.5", typeof(DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData.CreateDefineItem),
            typeof(DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.AppReqExtConfirmNS.AppReqExtConfirm),
            typeof(DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.IF.AppReqExtConfirmNS.AppReqExtConfirm))]
        [InlineData("PullBrowser", "4.0", typeof(DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData.CreateDefineItem),
            typeof(DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtConfirmNS.AppReqExtConfirm),
            typeof(DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.IF.AppReqExtConfirmNS.AppReqExtConfirm))]
        [InlineData("PullBrowser", "4.13", typeof(DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData.CreateDefineItem),
            typeof(DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtConfirmNS.AppReqExtConfirm),
            typeof(DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.IF.AppReqExtConfirmNS.AppReqExtConfirm))]
        public void CreateFillsRulesFromTheVersionsWsdlAndValidaterFindsTheFault(string kind, string version,
            Type creatorType, Type rulesType, Type messageType)
        {
            string folder = Path.Combine(Path.GetTempPath(), "PullCheckTests", Guid.NewGuid().ToString("N"));
            string versionFolder = Path.Combine(folder, "1.3.6.1.4.1.18334.1-5", kind, version);
            Directory.CreateDirectory(versionFolder);
            try
            {
                // The file is the same for every row, so only its folder tells the versions apart;
                // a creator that looked under another kind or version would find no WSDL.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Pull", "AppReqExtConfirm.wsdl"),
                    Path.Combine(versionFolder, "AppReqExtConfirm.wsdl"));
                // Each creator needs a constructor taking (id, folder, define file) and must be
                // assignable to the common CreateDefineItem for this cast to work.
                CreateDefineItem creator = (CreateDefineItem)Activator.CreateInstance(creatorType, "1.3.6.1.4.1.18334.1-5", folder, null);
                object rules = Activator.CreateInstance(rulesType);

                creator.Create(ref rules);

                // The rule object's type is known only at run time, so its members are read
                // dynamically. The string casts let Assert.Equal bind to its string overload.
                dynamic filled = rules;
                Assert.Equal("8", (string)filled.Item.MaxLength);
                Assert.Equal("0", (string)filled.Item.MinOccurs);
                Assert.Equal("16", (string)filled.Session.ID.MinLength);
                // IsType demands the exact type, so Session must be built as this version's own
                // class, not a class from another library.
                Assert.IsType(rulesType.GetProperty("Session").PropertyType, (object)filled.Session);

                dynamic message = Activator.CreateInstance(messageType);
                // Eleven characters against the MaxLength of 8.
                message.Item = "TooLongItem";
                // The cast to object keeps the call statically bound.
                ParameterError error = new Validater().Validate((object)message, rules);
                Assert.NotNull(error);
                // Only Item appears, as the root's single child.
                Assert.Equal("AppReqExtConfirm:LengthError(Item:LengthError)", Describe(error));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// Writes ElementName:ErrorCode, then each child's description in parentheses, depth first
        /// and in list order. A root with one Item child gives
        /// "AppReqExtConfirm:LengthError(Item:LengthError)". A null list or array ends the
        /// recursion.
        /// </summary>
        private static string Describe(ParameterError error)
        {
            string text = error.ElementName + ":" + error.ErrorCode;
            if (error.ParameterErrorList != null && error.ParameterErrorList.ParameterError != null)
            {
                foreach (ParameterError child in error.ParameterErrorList.ParameterError)
                {
                    text += "(" + Describe(child) + ")";
                }
            }
            return text;
        }
    }
}

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.IF.AppReqExtConfirmNS
{
    public class AppReqExtConfirm { public string Item { get; set; } }
}

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.IF.AppReqExtConfirmNS
{
    public class AppReqExtConfirm { public string Item { get; set; } }
}

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.IF.AppReqExtConfirmNS
{
    public class AppReqExtConfirm { public string Item { get; set; } }
}

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.IF.AppReqExtConfirmNS
{
    public class AppReqExtConfirm { public string Item { get; set; } }
}

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.IF.AppReqExtConfirmNS
{
    public class AppReqExtConfirm { public string Item { get; set; } }
}
