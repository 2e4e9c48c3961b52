namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// JimonColor definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class JimonColor : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS.JimonColor
    {
    }
}
