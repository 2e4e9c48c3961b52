namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.Common.FunctionVersionNS
{
    /// <summary>
    /// FunctionVersion definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class FunctionVersion : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.FunctionVersionNS.FunctionVersion
    {
    }
}
