namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.Common.ResultNS
{
    /// <summary>
    /// ErrorInfo definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class ErrorInfo : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ResultNS.ErrorInfo
    {
    }
}
