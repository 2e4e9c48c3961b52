namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// OptionalMessageInfo definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class OptionalMessageInfo : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtChangeScreenNS.OptionalMessageInfo
    {
    }
}
