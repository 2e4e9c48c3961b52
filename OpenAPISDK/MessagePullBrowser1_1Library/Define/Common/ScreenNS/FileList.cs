namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.Common.ScreenNS
{
    /// <summary>
    /// FileList definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class FileList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.FileList
    {
    }
}
