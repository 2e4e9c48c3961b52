namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonStartNumber definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class JimonStartNumber : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.JimonStartNumber
    {
    }
}
