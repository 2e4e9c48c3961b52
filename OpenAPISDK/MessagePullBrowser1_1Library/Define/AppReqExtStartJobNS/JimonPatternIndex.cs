namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// JimonPatternIndex definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class JimonPatternIndex : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS.JimonPatternIndex
    {
    }
}
