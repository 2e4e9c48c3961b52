/*
 * Checks one message from each of four Scan and ScanBrowser libraries. The IF namespaces first
 * declare bare message classes that hold only the path down to the element under test. Each test
 * fills that library's rule object from the WSDLs under Data/Scan with the library's own
 * CreateDefineItem. It then expects Validater to report exactly one leaf fault, which
 * CommonCheckTests.SingleFault reads. The last test exercises Instance.Separate from
 * MessageScan2_2Library on its own.
 */
using System.IO;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.IF.DevReqExtConnectNS
{
    public class ApplicationRegistration
    {
        public string Node { get; set; }
    }

    public class DevReqExtConnect
    {
        public ApplicationRegistration ApplicationRegistration { get; set; }
    }
}

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.IF.Common.ResultNS
{
    public class Result
    {
        public string ResultInfo { get; set; }
    }
}

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.IF.DevResExtNotifyScreenDataNS
{
    public class DevResExtNotifyScreenData
    {
        public Common.ResultNS.Result Result { get; set; }
    }
}

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.IF.Common.ImageTransferProtocolSettingNS
{
    public class WebDavSslSetting
    {
        public string Enable { get; set; }
    }

    public class WebDavConfiguration
    {
        public WebDavSslSetting WebDavSslSetting { get; set; }
    }

    public class ImageTransferProtocolSetting
    {
        public WebDavConfiguration WebDavConfiguration { get; set; }
    }
}

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.IF.AppReqExtStartJobNS
{
    public class AppReqExtStartJob
    {
        public Common.ImageTransferProtocolSettingNS.ImageTransferProtocolSetting ImageTransferProtocolSetting { get; set; }
    }
}

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.IF.AppReqExtChangeScreenNS
{
    public class DensitySetting
    {
        public string Value { get; set; }
    }

    public class ScanSetting
    {
        public DensitySetting DensitySetting { get; set; }
    }

    public class AppReqExtChangeScreen
    {
        public ScanSetting ScanSetting { get; set; }
    }
}

namespace BackEnd.Tests
{
    using Scan3_0 = DRADEVIO.OpenAPISDK.MessageScan3_0Library;
    using Scan4_8 = DRADEVIO.OpenAPISDK.MessageScan4_8Library;
    using Browser4_5 = DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library;
    using Browser4_9 = DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library;

    /// <summary>
    /// The Scan and ScanBrowser check libraries: each one's CreateDefineItem fills a message's rules from its WSDL,
    /// and Validater finds the fault in a message of that shape.
    /// </summary>
    public class ScanCheckTests
    {
        /// <summary>
        /// The WSDL id string handed to every creator.
        /// </summary>
        private const string Id = "1.3.6.1.4.1.18334.1-5";
        /// <summary>
        /// Test data is read from the Data/Scan folder beside the test assembly.
        /// </summary>
        private static readonly string DataFolder = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Data", "Scan");

        [Fact]
        public void Scan3_0FindsATooLongNode()
        {
            object rules = new Scan3_0.Define.DevReqExtConnectNS.DevReqExtConnect();
            // Create takes the rule object by ref as object, which is why rules is declared as
            // object.
            new Scan3_0.CheckData.CreateDefineItem(Id, DataFolder, null).Create(ref rules);

            var message = new Scan3_0.IF.DevReqExtConnectNS.DevReqExtConnect();
            // Five characters break the Node length rule from the 3.0 WSDL, and the fault is
            // reported on the leaf Node.
            message.ApplicationRegistration = new Scan3_0.IF.DevReqExtConnectNS.ApplicationRegistration { Node = "12345" };
            Assert.Equal(ParameterError.ErrorCodes.LengthError, CommonCheckTests.SingleFault(new Validater().Validate(message, rules), "Node"));
        }

        [Fact]
        public void Scan4_8ReadsAResponseFromItsRequestWsdl()
        {
            // The rule object here belongs to a response message, and it is filled the same way as
            // those of the requests.
            object rules = new Scan4_8.Define.DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData();
            new Scan4_8.CheckData.CreateDefineItem(Id, DataFolder, null).Create(ref rules);

            var message = new Scan4_8.IF.DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData();
            message.Result = new Scan4_8.IF.Common.ResultNS.Result { ResultInfo = "Done" };
            // "Done" is not among ResultInfo's allowed values, which Validater reports as NoExist.
            Assert.Equal(ParameterError.ErrorCodes.NoExist, CommonCheckTests.SingleFault(new Validater().Validate(message, rules), "ResultInfo"));
        }

        [Fact]
        public void ScanBrowser4_5TakesSslSettingAsWebDavSslSetting()
        {
            object rules = new Browser4_5.Define.AppReqExtStartJobNS.AppReqExtStartJob();
            new Browser4_5.CheckData.CreateDefineItem(Id, DataFolder, null).Create(ref rules);

            var setting = new Browser4_5.IF.Common.ImageTransferProtocolSettingNS.ImageTransferProtocolSetting();
            // This WebDavConfiguration has no WebDavSslSetting inside it. The NonXmlElement fault
            // under that name shows the filled rules hold a required WebDavSslSetting element
            // there.
            setting.WebDavConfiguration = new Browser4_5.IF.Common.ImageTransferProtocolSettingNS.WebDavConfiguration();
            var message = new Browser4_5.IF.AppReqExtStartJobNS.AppReqExtStartJob { ImageTransferProtocolSetting = setting };
            Assert.Equal(ParameterError.ErrorCodes.NonXmlElement, CommonCheckTests.SingleFault(new Validater().Validate(message, rules), "WebDavSslSetting"));
        }

        [Fact]
        public void ScanBrowser4_9ChecksTheDensityValueOfChangeScreen()
        {
            object rules = new Browser4_9.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen();
            new Browser4_9.CheckData.CreateDefineItem(Id, DataFolder, null).Create(ref rules);

            // "Dark" is outside the allowed density values, so the leaf Value gets NoExist.
            var density = new Browser4_9.IF.AppReqExtChangeScreenNS.DensitySetting { Value = "Dark" };
            var message = new Browser4_9.IF.AppReqExtChangeScreenNS.AppReqExtChangeScreen();
            message.ScanSetting = new Browser4_9.IF.AppReqExtChangeScreenNS.ScanSetting { DensitySetting = density };
            Assert.Equal(ParameterError.ErrorCodes.NoExist, CommonCheckTests.SingleFault(new Validater().Validate(message, rules), "Value"));
        }

        [Fact]
        public void SeparateTakesAnArrayOfValueTypes()
        {
            // The assertion expects Separate to return the ints as boxed objects in their original
            // order. Assert.Equal compares the arrays element by element, so 4 and 5 must come
            // back as ints.
            object[] items = new DRADEVIO.OpenAPISDK.MessageScan2_2Library.Instance().Separate(new[] { 4, 5 });
            Assert.Equal(new object[] { 4, 5 }, items);
        }
    }
}
