namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldValueSelectionItem definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class PaperfoldValueSelectionItem : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.PaperfoldValueSelectionItem
    {
    }
}
