namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.DevResExtGetScreenNS
{
    /// <summary>
    /// DevResExtGetScreen definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtGetScreen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetScreenNS.DevResExtGetScreen
    {
    }
}
