namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonCompositionSelectionItem definition (MessagePullBrowser 4.9): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class JimonCompositionSelectionItem : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.JimonCompositionSelectionItem
    {
    }
}
