namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// ApplicationRegistration definition (MessagePullBrowser 4.9): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class ApplicationRegistration : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtConfirmNS.ApplicationRegistration
    {
    }
}
