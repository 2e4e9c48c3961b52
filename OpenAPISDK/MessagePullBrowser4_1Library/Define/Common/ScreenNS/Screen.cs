namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Screen definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Screen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.Screen
    {
    }
}
