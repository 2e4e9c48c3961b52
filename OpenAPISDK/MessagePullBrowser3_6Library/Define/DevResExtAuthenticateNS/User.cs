namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// User definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class User : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtAuthenticateNS.User
    {
    }
}
