namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// OptionalMessageInfo definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class OptionalMessageInfo : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtChangeScreenNS.OptionalMessageInfo
    {
    }
}
