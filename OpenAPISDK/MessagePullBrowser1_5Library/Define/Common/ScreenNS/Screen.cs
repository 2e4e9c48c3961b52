namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.Common.ScreenNS
{
    /// <summary>
    /// Screen definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Screen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.Screen
    {
    }
}
