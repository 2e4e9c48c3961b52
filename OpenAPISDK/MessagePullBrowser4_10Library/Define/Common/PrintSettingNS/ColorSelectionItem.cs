namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ColorSelectionItem definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class ColorSelectionItem : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS.ColorSelectionItem
    {
    }
}
