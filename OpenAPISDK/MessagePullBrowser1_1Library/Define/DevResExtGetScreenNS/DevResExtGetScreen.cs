namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.DevResExtGetScreenNS
{
    /// <summary>
    /// DevResExtGetScreen definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtGetScreen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetScreenNS.DevResExtGetScreen
    {
    }
}
