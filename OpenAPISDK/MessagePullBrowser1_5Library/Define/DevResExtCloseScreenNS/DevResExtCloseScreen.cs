namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtCloseScreenNS
{
    /// <summary>
    /// DevResExtCloseScreen definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtCloseScreen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen
    {
    }
}
