namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// ApplicationRegistration definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class ApplicationRegistration : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtChangeScreenNS.ApplicationRegistration
    {
    }
}
