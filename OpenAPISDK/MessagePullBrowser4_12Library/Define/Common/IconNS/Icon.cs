namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.IconNS
{
    /// <summary>
    /// Icon definition (MessagePullBrowser 4.12): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class Icon : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.IconNS.Icon
    {
    }
}
