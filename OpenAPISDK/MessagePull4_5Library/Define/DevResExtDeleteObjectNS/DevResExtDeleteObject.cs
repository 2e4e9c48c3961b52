namespace DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtDeleteObjectNS
{
    /// <summary>
    /// DevResExtDeleteObject定義 (MessagePull 4.5): the same message as in 4.12, so its classes are 4.12's.
    /// </summary>
    public class DevResExtDeleteObject : DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtDeleteObjectNS.DevResExtDeleteObject
    {
        /// <summary>
        /// constructor
        /// </summary>
        public DevResExtDeleteObject()
        {
        }
    }
}
