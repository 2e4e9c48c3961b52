namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PaperfoldValue definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class PaperfoldValue : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.PaperfoldValue
    {
    }
}
