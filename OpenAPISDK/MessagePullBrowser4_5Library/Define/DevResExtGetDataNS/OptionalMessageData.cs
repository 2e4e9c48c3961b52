namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// OptionalMessageData definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class OptionalMessageData : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS.OptionalMessageData
    {
    }
}
