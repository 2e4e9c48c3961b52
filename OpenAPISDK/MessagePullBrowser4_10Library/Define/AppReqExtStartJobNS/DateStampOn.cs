namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// DateStampOn definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DateStampOn : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS.DateStampOn
    {
    }
}
