namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// AppReqExtConfirm definition (MessagePullBrowser 4.9): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtConfirm : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtConfirmNS.AppReqExtConfirm
    {
    }
}
