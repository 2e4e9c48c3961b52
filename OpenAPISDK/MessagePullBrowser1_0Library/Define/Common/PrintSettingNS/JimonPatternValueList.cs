namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonPatternValueList definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class JimonPatternValueList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS.JimonPatternValueList
    {
    }
}
