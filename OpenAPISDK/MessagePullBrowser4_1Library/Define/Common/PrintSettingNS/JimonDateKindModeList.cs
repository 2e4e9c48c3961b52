namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonDateKindModeList definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class JimonDateKindModeList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.JimonDateKindModeList
    {
    }
}
