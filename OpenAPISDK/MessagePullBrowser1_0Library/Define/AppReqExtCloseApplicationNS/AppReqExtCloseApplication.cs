namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtCloseApplicationNS
{
    /// <summary>
    /// AppReqExtCloseApplication definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtCloseApplication : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication
    {
    }
}
