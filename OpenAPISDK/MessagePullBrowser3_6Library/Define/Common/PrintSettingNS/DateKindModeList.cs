namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateKindModeList definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DateKindModeList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.DateKindModeList
    {
    }
}
