namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// ApplicationRegistration definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class ApplicationRegistration : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtChangeScreenNS.ApplicationRegistration
    {
    }
}
