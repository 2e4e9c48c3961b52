namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Paperfold definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Paperfold : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.Paperfold
    {
    }
}
