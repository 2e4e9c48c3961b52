namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// MessageButton definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class MessageButton : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS.MessageButton
    {
    }
}
