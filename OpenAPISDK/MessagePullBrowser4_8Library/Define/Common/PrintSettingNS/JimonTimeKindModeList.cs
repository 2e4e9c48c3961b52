namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonTimeKindModeList definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class JimonTimeKindModeList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.JimonTimeKindModeList
    {
    }
}
