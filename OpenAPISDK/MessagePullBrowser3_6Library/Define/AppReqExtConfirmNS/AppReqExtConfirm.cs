namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// AppReqExtConfirm definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class AppReqExtConfirm : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtConfirmNS.AppReqExtConfirm
    {
    }
}
