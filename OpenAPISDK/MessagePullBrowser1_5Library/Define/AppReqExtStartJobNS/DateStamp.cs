namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// DateStamp definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DateStamp : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS.DateStamp
    {
    }
}
