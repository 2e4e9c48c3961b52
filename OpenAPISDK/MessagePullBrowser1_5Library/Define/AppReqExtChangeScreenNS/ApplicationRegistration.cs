namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// ApplicationRegistration definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class ApplicationRegistration : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtChangeScreenNS.ApplicationRegistration
    {
    }
}
