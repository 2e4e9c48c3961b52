namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtSetPrintLimitationNS
{
    /// <summary>
    /// DevResExtSetPrintLimitation definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtSetPrintLimitation : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation
    {
    }
}
