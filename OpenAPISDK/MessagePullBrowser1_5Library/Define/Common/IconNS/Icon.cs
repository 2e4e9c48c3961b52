namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.Common.IconNS
{
    /// <summary>
    /// Icon definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Icon : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.IconNS.Icon
    {
    }
}
