namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonColorModeList definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class JimonColorModeList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS.JimonColorModeList
    {
    }
}
