namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Bind definition (MessagePullBrowser 4.9): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Bind : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.Bind
    {
    }
}
