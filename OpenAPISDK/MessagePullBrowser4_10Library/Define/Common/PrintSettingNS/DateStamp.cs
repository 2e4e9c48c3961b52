namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateStamp definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DateStamp : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS.DateStamp
    {
    }
}
