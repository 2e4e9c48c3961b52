namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtSetPrintLimitationNS
{
    /// <summary>
    /// DevResExtSetPrintLimitation definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtSetPrintLimitation : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation
    {
    }
}
