namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateStampOn definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DateStampOn : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.DateStampOn
    {
    }
}
