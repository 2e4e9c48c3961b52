namespace DRADEVIO.OpenAPISDK.MessagePull2_0Library.Define.DevResExtDeleteObjectNS
{
    /// <summary>
    /// DevResExtDeleteObject定義 (MessagePull 2.0): the same message as in 4.12, so its classes are 4.12's.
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
