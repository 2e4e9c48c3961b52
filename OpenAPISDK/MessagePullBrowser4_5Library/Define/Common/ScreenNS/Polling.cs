namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Polling definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Polling : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.Polling
    {
    }
}
