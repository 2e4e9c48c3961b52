namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Directory definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Directory : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.Directory
    {
    }
}
