namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// DevResExtAuthenticate definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtAuthenticate : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate
    {
    }
}
