namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// User definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class User : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.User
    {
    }
}
