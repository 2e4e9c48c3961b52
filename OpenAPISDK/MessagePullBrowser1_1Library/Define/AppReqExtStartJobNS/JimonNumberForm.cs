namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// JimonNumberForm definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class JimonNumberForm : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS.JimonNumberForm
    {
    }
}
