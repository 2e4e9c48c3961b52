namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DevResExtGetData定義 (MessagePull 1.0): the same message as in 4.12, so its classes are 4.12's.
    /// </summary>
    public class DevResExtGetData : DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetDataNS.DevResExtGetData
    {
        /// <summary>
        /// constructor
        /// </summary>
        public DevResExtGetData()
        {
        }
    }
}
