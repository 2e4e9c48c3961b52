namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.ScreenNS
{
    /// <summary>
    /// LinkButtonList definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class LinkButtonList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.LinkButtonList
    {
    }
}
