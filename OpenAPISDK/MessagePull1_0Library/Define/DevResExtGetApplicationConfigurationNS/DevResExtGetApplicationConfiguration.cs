namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtGetApplicationConfigurationNS
{
    /// <summary>
    /// DevResExtGetApplicationConfiguration定義 (MessagePull 1.0): the same message as in 4.12, so its classes are 4.12's.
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
