namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// ApplicationRegistration definition (MessagePullBrowser 4.12): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class ApplicationRegistration : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtConfirmNS.ApplicationRegistration
    {
    }
}
