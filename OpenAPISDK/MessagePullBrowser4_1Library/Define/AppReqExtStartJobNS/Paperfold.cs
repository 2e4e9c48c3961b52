namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Paperfold definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Paperfold : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.Paperfold
    {
    }
}
