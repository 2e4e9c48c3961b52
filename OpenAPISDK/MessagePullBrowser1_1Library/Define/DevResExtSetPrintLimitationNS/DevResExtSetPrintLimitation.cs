namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.DevResExtSetPrintLimitationNS
{
    /// <summary>
    /// DevResExtSetPrintLimitation definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtSetPrintLimitation : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation
    {
    }
}
