namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtSetPrintLimitationNS
{
    /// <summary>
    /// DevResExtSetPrintLimitation定義 (MessagePull 3.6): the same message as in 4.12, so its classes are 4.12's.
    /// </summary>
    public class DevResExtSetPrintLimitation : DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation
    {
        /// <summary>
        /// constructor
        /// </summary>
        public DevResExtSetPrintLimitation()
        {
        }
    }
}
