namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// DevResExtAuthenticate definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtAuthenticate : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate
    {
    }
}
