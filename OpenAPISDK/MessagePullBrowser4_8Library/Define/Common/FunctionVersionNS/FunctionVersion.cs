namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.Common.FunctionVersionNS
{
    /// <summary>
    /// FunctionVersion definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class FunctionVersion : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.FunctionVersionNS.FunctionVersion
    {
    }
}
