namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonTimeKindSelectionItem definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class JimonTimeKindSelectionItem : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.JimonTimeKindSelectionItem
    {
    }
}
