namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateColorModeList definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DateColorModeList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.DateColorModeList
    {
    }
}
