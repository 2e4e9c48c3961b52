namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.Common.IconNS
{
    /// <summary>
    /// Icon definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Icon : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.IconNS.Icon
    {
    }
}
