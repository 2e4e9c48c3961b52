namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PageTypeModeList definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class PageTypeModeList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.PageTypeModeList
    {
    }
}
