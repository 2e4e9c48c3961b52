namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PasswordCopyKey definition (MessagePullBrowser 4.9): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class PasswordCopyKey : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.PasswordCopyKey
    {
    }
}
