namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.Common.FunctionVersionNS
{
    /// <summary>
    /// FunctionVersion definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class FunctionVersion : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.FunctionVersionNS.FunctionVersion
    {
    }
}
