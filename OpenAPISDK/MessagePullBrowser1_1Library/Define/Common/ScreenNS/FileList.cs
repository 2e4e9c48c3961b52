namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.Common.ScreenNS
{
    /// <summary>
    /// FileList definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class FileList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ScreenNS.FileList
    {
    }
}
