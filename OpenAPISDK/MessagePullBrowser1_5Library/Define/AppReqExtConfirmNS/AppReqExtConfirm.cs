namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// AppReqExtConfirm definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtConfirm : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtConfirmNS.AppReqExtConfirm
    {
    }
}
