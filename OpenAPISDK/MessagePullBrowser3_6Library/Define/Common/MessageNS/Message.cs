namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.MessageNS
{
    /// <summary>
    /// Message definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Message : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.MessageNS.Message
    {
    }
}
