namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// MessageButton definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class MessageButton : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS.MessageButton
    {
    }
}
