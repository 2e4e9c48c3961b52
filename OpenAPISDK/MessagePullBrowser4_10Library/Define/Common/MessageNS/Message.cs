namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.Common.MessageNS
{
    /// <summary>
    /// Message definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Message : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.MessageNS.Message
    {
    }
}
