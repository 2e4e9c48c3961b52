namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// AppReqExtConfirm definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtConfirm : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtConfirmNS.AppReqExtConfirm
    {
    }
}
