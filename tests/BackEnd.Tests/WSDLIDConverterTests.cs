using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using Xunit;

namespace BackEnd.Tests
{
    public class WSDLIDConverterTests
    {
        [Fact]
        public void GetSDKIDKeepsZeroIdsConvertsOthersAndRefusesTheRest()
        {
            WSDLIDConverter converter = new WSDLIDConverter();
            // An ID whose suffix is zero is expected back unchanged.
            Assert.Equal("X-0", converter.GetSDKID("X-0"));
            // A nonzero suffix is expected to keep its dash and number under a fixed dotted
            // prefix.
            Assert.Equal("1.3.6.1.4.1.18334.1-5", converter.GetSDKID("X-5"));
            // An ID with no dash suffix must throw.
            Assert.Throws<SDKLibraryException>(() => converter.GetSDKID("X"));
        }
    }
}
