namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.Common.ResultNS
{
    /// <summary>
    /// ErrorInfo definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class ErrorInfo : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ResultNS.ErrorInfo
    {
    }
}
