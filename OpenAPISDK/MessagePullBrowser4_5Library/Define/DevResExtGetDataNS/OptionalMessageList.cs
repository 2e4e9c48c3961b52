namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// OptionalMessageList definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class OptionalMessageList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS.OptionalMessageList
    {
    }
}
