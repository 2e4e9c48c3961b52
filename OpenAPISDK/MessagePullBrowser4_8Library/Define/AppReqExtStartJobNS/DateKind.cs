namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// DateKind definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DateKind : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.DateKind
    {
    }
}
