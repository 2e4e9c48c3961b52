namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// DateStamp definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DateStamp : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.DateStamp
    {
    }
}
