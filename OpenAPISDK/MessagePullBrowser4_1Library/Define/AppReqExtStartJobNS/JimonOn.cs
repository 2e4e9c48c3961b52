namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// JimonOn definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class JimonOn : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.JimonOn
    {
    }
}
