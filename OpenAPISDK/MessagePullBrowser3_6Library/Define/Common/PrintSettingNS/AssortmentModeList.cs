namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// AssortmentModeList definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class AssortmentModeList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.AssortmentModeList
    {
    }
}
