namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Jimon definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Jimon : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.Jimon
    {
    }
}
