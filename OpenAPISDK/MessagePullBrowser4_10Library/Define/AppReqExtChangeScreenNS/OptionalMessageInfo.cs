namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// OptionalMessageInfo definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class OptionalMessageInfo : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS.OptionalMessageInfo
    {
    }
}
