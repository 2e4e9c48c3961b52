namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// ApplicationRegistration definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class ApplicationRegistration : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.ApplicationRegistration
    {
    }
}
