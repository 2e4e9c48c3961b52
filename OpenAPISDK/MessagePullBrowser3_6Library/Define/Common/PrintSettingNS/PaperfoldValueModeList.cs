namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldValueModeList definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class PaperfoldValueModeList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS.PaperfoldValueModeList
    {
    }
}
