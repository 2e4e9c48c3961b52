namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Polling definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Polling : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.Polling
    {
    }
}
