namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtGetScreenNS
{
    /// <summary>
    /// DevResExtGetScreen definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtGetScreen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetScreenNS.DevResExtGetScreen
    {
    }
}
