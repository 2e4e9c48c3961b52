namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PunchSelectionItem definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class PunchSelectionItem : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS.PunchSelectionItem
    {
    }
}
