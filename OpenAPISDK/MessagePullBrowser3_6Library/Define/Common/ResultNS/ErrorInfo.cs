namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.ResultNS
{
    /// <summary>
    /// ErrorInfo definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class ErrorInfo : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ResultNS.ErrorInfo
    {
    }
}
