namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS
{
    /// <summary>
    /// FileList definition (MessagePullBrowser 4.12): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class FileList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ScreenNS.FileList
    {
    }
}
