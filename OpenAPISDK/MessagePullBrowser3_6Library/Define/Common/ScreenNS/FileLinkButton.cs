namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.ScreenNS
{
    /// <summary>
    /// FileLinkButton definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class FileLinkButton : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.FileLinkButton
    {
    }
}
