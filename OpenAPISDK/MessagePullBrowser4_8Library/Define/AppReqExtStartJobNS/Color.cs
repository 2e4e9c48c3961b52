namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Color definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Color : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.Color
    {
    }
}
