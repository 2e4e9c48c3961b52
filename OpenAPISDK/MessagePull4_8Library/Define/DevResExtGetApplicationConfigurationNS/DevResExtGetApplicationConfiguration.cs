namespace DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtGetApplicationConfigurationNS
{
    /// <summary>
    /// DevResExtGetApplicationConfiguration定義 (MessagePull 4.8): the same message as in 4.12, so its classes are 4.12's.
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
