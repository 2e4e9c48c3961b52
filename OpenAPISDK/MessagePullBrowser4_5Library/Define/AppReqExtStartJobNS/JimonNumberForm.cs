namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// JimonNumberForm definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class JimonNumberForm : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.JimonNumberForm
    {
    }
}
