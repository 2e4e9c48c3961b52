namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// AppReqExtChangeScreen definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtChangeScreen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen
    {
    }
}
