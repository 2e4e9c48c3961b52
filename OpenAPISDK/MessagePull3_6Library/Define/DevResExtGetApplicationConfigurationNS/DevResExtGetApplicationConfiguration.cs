namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtGetApplicationConfigurationNS
{
    /// <summary>
    /// DevResExtGetApplicationConfiguration定義 (MessagePull 3.6): the same message as in 4.12, so its classes are 4.12's.
    /// </summary>
    public class DevResExtGetApplicationConfiguration : DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration
    {
        /// <summary>
        /// constructor
        /// </summary>
        public DevResExtGetApplicationConfiguration()
        {
        }
    }
}
