namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ResultNS
{
    /// <summary>
    /// ErrorInfo definition (MessagePullBrowser 4.12): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class ErrorInfo : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ResultNS.ErrorInfo
    {
    }
}
