namespace DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtConnectNS
{
    /// <summary>
    /// DevResExtConnect定義 (MessagePull 2.1): the same message as in 4.12, so its classes are 4.12's.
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
