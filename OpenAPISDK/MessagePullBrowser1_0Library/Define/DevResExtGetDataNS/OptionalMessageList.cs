namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// OptionalMessageList definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class OptionalMessageList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetDataNS.OptionalMessageList
    {
    }
}
