namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonAngle definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class JimonAngle : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.JimonAngle
    {
    }
}
