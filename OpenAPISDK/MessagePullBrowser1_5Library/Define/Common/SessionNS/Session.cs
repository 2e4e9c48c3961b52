namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.Common.SessionNS
{
    /// <summary>
    /// Session definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Session : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.SessionNS.Session
    {
    }
}
