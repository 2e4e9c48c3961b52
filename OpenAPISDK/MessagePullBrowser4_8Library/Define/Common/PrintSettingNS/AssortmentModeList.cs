namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// AssortmentModeList definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class AssortmentModeList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.AssortmentModeList
    {
    }
}
