namespace DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtGetScreenNS
{
    /// <summary>
    /// DevResExtGetScreen定義 (MessagePull 2.1): the same message as in 4.12, so its classes are 4.12's.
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
