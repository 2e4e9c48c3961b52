namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// JimonColor definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class JimonColor : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.JimonColor
    {
    }
}
