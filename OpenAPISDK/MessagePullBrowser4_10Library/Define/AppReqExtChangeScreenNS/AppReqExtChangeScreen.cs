namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// AppReqExtChangeScreen definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtChangeScreen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen
    {
    }
}
