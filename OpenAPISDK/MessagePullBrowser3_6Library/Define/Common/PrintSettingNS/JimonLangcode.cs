namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonLangcode definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class JimonLangcode : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS.JimonLangcode
    {
    }
}
