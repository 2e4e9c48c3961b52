namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.Common.ScreenNS
{
    /// <summary>
    /// FileLinkButton definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class FileLinkButton : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.FileLinkButton
    {
    }
}
