namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PaperfoldMode definition (MessagePullBrowser 4.12): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class PaperfoldMode : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS.PaperfoldMode
    {
    }
}
