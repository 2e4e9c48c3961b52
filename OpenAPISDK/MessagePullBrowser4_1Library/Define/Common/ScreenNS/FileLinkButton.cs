namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.Common.ScreenNS
{
    /// <summary>
    /// FileLinkButton definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class FileLinkButton : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.FileLinkButton
    {
    }
}
