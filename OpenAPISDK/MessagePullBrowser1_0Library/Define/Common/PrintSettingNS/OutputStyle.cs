namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// OutputStyle definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class OutputStyle : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.OutputStyle
    {
    }
}
