namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.Common.CustomSettingNS
{
    /// <summary>
    /// CustomSetting definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class CustomSetting : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.CustomSettingNS.CustomSetting
    {
    }
}
