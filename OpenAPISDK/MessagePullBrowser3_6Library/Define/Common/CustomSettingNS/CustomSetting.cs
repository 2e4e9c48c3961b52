namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.CustomSettingNS
{
    /// <summary>
    /// CustomSetting definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class CustomSetting : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.CustomSettingNS.CustomSetting
    {
    }
}
