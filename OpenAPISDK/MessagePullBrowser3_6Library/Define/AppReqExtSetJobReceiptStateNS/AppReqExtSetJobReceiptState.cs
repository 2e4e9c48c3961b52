namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtSetJobReceiptStateNS
{
    /// <summary>
    /// AppReqExtSetJobReceiptState definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtSetJobReceiptState : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState
    {
    }
}
