namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.AppReqExtCloseApplicationNS
{
    /// <summary>
    /// AppReqExtCloseApplication definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtCloseApplication : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication
    {
    }
}
