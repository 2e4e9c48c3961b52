namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.DevResExtCloseScreenNS
{
    /// <summary>
    /// DevResExtCloseScreen definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtCloseScreen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen
    {
    }
}
