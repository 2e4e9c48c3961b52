namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtSetJobReceiptStateNS
{
    /// <summary>
    /// AppReqExtSetJobReceiptState definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtSetJobReceiptState : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState
    {
    }
}
