namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtCloseApplicationNS
{
    /// <summary>
    /// AppReqExtCloseApplication definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtCloseApplication : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication
    {
    }
}
