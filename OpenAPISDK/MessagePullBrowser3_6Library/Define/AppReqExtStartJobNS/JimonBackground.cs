namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// JimonBackground definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class JimonBackground : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.JimonBackground
    {
    }
}
