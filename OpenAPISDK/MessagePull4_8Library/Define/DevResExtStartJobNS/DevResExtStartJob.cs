namespace DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtStartJobNS
{
    /// <summary>
    /// DevResExtStartJob定義 (MessagePull 4.8): the same message as in 4.12, so its classes are 4.12's.
    /// </summary>
    public class DevResExtStartJob : DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtStartJobNS.DevResExtStartJob
    {
        /// <summary>
        /// constructor
        /// </summary>
        public DevResExtStartJob()
        {
        }
    }
}
