namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtCloseScreenNS
{
    /// <summary>
    /// DevResExtCloseScreen definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtCloseScreen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen
    {
    }
}
