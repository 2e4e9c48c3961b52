namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.AppReqExtSetJobReceiptStateNS
{
    /// <summary>
    /// ApplicationRegistration definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class ApplicationRegistration : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtSetJobReceiptStateNS.ApplicationRegistration
    {
    }
}
