namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtCloseApplicationNS
{
    /// <summary>
    /// ApplicationRegistration definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class ApplicationRegistration : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtCloseApplicationNS.ApplicationRegistration
    {
    }
}
