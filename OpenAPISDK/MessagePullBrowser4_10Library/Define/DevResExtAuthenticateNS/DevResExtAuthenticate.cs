namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// DevResExtAuthenticate definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtAuthenticate : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate
    {
    }
}
