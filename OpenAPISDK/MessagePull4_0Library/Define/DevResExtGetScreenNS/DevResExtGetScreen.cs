namespace DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define.DevResExtGetScreenNS
{
    /// <summary>
    /// DevResExtGetScreen定義 (MessagePull 4.0): the same message as in 4.12, so its classes are 4.12's.
    /// </summary>
    public class DevResExtGetScreen : DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetScreenNS.DevResExtGetScreen
    {
        /// <summary>
        /// constructor
        /// </summary>
        public DevResExtGetScreen()
        {
        }
    }
}
