namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.MessageNS
{
    /// <summary>
    /// Message definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class Message : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.MessageNS.Message
    {
    }
}
