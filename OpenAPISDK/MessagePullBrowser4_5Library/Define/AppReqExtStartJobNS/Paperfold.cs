namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Paperfold definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class Paperfold : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS.Paperfold
    {
    }
}
