namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PunchSelectionItem definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class PunchSelectionItem : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.PunchSelectionItem
    {
    }
}
