namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Directory definition (MessagePullBrowser 4.12): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class Directory : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ScreenNS.Directory
    {
    }
}
