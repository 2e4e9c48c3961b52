namespace DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtConnectNS
{
    /// <summary>
    /// DevResExtConnect定義 (MessagePull 4.8): the same message as in 4.12, so its classes are 4.12's.
    /// </summary>
    public class DevResExtConnect : DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtConnectNS.DevResExtConnect
    {
        /// <summary>
        /// constructor
        /// </summary>
        public DevResExtConnect()
        {
        }
    }
}
