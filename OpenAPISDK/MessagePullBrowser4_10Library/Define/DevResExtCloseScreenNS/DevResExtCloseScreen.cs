namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtCloseScreenNS
{
    /// <summary>
    /// DevResExtCloseScreen definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtCloseScreen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen
    {
    }
}
