namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Duplex definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Duplex : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.Duplex
    {
    }
}
