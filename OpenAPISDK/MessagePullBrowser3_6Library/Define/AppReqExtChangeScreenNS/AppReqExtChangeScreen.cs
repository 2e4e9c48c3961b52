namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// AppReqExtChangeScreen definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtChangeScreen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen
    {
    }
}
