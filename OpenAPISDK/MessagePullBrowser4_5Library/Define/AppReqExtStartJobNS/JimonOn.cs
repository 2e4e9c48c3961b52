namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// JimonOn definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class JimonOn : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.JimonOn
    {
    }
}
