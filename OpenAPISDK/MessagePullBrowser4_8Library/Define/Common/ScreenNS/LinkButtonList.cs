namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.Common.ScreenNS
{
    /// <summary>
    /// LinkButtonList definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class LinkButtonList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.LinkButtonList
    {
    }
}
