namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// AppReqExtConfirm definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class AppReqExtConfirm : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtConfirmNS.AppReqExtConfirm
    {
    }
}
