namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtCloseApplicationNS
{
    /// <summary>
    /// AppReqExtCloseApplication definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtCloseApplication : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication
    {
    }
}
