namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.Common.SessionNS
{
    /// <summary>
    /// Session definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class Session : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.SessionNS.Session
    {
    }
}
