namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.Common.CustomSettingNS
{
    /// <summary>
    /// CustomSetting definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class CustomSetting : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.CustomSettingNS.CustomSetting
    {
    }
}
