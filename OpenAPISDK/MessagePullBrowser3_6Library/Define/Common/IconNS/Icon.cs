namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.IconNS
{
    /// <summary>
    /// Icon definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Icon : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.IconNS.Icon
    {
    }
}
