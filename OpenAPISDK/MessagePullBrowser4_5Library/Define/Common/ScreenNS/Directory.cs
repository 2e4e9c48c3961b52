namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Directory definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Directory : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.Directory
    {
    }
}
