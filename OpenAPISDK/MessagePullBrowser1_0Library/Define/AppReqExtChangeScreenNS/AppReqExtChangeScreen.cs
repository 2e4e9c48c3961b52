namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// AppReqExtChangeScreen definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtChangeScreen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen
    {
    }
}
