namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldSelectionItem definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class PaperfoldSelectionItem : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.PaperfoldSelectionItem
    {
    }
}
