namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.DevResExtSetPrintLimitationNS
{
    /// <summary>
    /// DevResExtSetPrintLimitation definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtSetPrintLimitation : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation
    {
    }
}
