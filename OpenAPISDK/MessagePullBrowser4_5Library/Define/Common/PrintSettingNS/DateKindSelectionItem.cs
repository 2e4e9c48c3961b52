namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateKindSelectionItem definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DateKindSelectionItem : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.DateKindSelectionItem
    {
    }
}
