namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Polling definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Polling : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.Polling
    {
    }
}
