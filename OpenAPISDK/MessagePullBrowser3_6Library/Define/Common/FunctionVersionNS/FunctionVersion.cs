namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.FunctionVersionNS
{
    /// <summary>
    /// FunctionVersion definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class FunctionVersion : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.FunctionVersionNS.FunctionVersion
    {
    }
}
