namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.Common.ResultNS
{
    /// <summary>
    /// ErrorInfo definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class ErrorInfo : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ResultNS.ErrorInfo
    {
    }
}
