namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Staple definition (MessagePullBrowser 4.12): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class Staple : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS.Staple
    {
    }
}
