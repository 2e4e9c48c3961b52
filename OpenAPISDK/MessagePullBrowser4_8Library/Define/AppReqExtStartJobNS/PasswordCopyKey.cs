namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PasswordCopyKey definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class PasswordCopyKey : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.PasswordCopyKey
    {
    }
}
