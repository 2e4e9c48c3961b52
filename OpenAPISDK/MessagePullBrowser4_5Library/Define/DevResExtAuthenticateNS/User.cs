namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// User definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class User : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtAuthenticateNS.User
    {
    }
}
