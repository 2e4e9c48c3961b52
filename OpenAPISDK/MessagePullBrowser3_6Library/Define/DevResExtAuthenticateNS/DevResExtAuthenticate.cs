namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// DevResExtAuthenticate definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtAuthenticate : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate
    {
    }
}
