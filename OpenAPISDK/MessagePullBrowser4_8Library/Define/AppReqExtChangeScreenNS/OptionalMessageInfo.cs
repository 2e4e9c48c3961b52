namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// OptionalMessageInfo definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class OptionalMessageInfo : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtChangeScreenNS.OptionalMessageInfo
    {
    }
}
