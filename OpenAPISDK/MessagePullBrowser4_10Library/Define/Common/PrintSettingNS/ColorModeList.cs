namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ColorModeList definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class ColorModeList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.ColorModeList
    {
    }
}
