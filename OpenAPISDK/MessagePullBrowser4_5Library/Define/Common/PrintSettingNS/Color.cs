namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// Color definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Color : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS.Color
    {
    }
}
