namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonNumberFormSelectionItem definition (MessagePullBrowser 4.9): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class JimonNumberFormSelectionItem : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.JimonNumberFormSelectionItem
    {
    }
}
