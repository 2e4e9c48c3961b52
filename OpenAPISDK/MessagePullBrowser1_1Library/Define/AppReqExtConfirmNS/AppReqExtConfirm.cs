namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// AppReqExtConfirm definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtConfirm : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtConfirmNS.AppReqExtConfirm
    {
    }
}
