namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.Common.IconNS
{
    /// <summary>
    /// Icon definition (MessagePullBrowser 4.9): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Icon : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.IconNS.Icon
    {
    }
}
