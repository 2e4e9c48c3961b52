namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// OptionalMessageData definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class OptionalMessageData : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS.OptionalMessageData
    {
    }
}
