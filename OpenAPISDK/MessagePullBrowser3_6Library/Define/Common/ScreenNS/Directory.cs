namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Directory definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Directory : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.Directory
    {
    }
}
