namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtCloseApplicationNS
{
    /// <summary>
    /// AppReqExtCloseApplication definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class AppReqExtCloseApplication : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtCloseApplicationNS.AppReqExtCloseApplication
    {
    }
}
