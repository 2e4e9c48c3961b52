namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PunchModeList definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class PunchModeList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.PunchModeList
    {
    }
}
