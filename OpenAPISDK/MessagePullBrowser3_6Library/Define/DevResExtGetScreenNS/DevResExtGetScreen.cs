namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtGetScreenNS
{
    /// <summary>
    /// DevResExtGetScreen definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtGetScreen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetScreenNS.DevResExtGetScreen
    {
    }
}
