namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// JimonDateKind definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class JimonDateKind : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS.JimonDateKind
    {
    }
}
