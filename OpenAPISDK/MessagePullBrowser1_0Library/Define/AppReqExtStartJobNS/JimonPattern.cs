namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// JimonPattern definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class JimonPattern : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.JimonPattern
    {
    }
}
