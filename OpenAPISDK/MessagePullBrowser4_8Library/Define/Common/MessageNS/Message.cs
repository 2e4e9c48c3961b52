namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.Common.MessageNS
{
    /// <summary>
    /// Message definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class Message : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.MessageNS.Message
    {
    }
}
