namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.Common.SessionNS
{
    /// <summary>
    /// Session definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Session : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.SessionNS.Session
    {
    }
}
