namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.Common.IconNS
{
    /// <summary>
    /// Icon definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class Icon : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.IconNS.Icon
    {
    }
}
