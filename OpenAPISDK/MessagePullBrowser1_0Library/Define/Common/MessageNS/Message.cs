namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.Common.MessageNS
{
    /// <summary>
    /// Message definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Message : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.MessageNS.Message
    {
    }
}
