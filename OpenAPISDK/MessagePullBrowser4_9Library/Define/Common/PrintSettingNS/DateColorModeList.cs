namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateColorModeList definition (MessagePullBrowser 4.9): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DateColorModeList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.DateColorModeList
    {
    }
}
