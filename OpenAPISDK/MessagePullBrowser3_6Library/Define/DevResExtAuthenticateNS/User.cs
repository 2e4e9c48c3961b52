namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// User definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class User : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtAuthenticateNS.User
    {
    }
}
