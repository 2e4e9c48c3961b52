namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// TimeKind definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class TimeKind : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.TimeKind
    {
    }
}
