namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtCloseScreenNS
{
    /// <summary>
    /// DevResExtCloseScreen definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtCloseScreen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen
    {
    }
}
