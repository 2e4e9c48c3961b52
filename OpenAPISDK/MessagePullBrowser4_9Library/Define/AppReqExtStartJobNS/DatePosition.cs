namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// DatePosition definition (MessagePullBrowser 4.9): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DatePosition : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.DatePosition
    {
    }
}
