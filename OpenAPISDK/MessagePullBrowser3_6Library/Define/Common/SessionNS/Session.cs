namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.SessionNS
{
    /// <summary>
    /// Session definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Session : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.SessionNS.Session
    {
    }
}
