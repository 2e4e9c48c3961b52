namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Bind definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Bind : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.Bind
    {
    }
}
