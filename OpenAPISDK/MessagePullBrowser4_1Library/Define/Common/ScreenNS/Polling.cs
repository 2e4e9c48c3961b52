namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Polling definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Polling : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.Polling
    {
    }
}
