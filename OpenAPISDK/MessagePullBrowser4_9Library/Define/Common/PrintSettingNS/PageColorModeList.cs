namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageColorModeList definition (MessagePullBrowser 4.9): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class PageColorModeList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.PageColorModeList
    {
    }
}
