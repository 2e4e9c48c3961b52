namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.Common.ScreenNS
{
    /// <summary>
    /// FileLinkButton definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class FileLinkButton : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ScreenNS.FileLinkButton
    {
    }
}
