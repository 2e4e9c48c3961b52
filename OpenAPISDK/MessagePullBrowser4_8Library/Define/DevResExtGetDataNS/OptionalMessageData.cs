namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// OptionalMessageData definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class OptionalMessageData : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS.OptionalMessageData
    {
    }
}
