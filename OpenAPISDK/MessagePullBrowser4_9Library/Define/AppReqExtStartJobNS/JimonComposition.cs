namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// JimonComposition definition (MessagePullBrowser 4.9): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class JimonComposition : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.JimonComposition
    {
    }
}
