namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.Common.ScreenNS
{
    /// <summary>
    /// LinkButtonList definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class LinkButtonList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ScreenNS.LinkButtonList
    {
    }
}
