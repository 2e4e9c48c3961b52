namespace DRADEVIO.OpenAPISDK.MessagePull2_0Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DevResExtGetData定義 (MessagePull 2.0): the same message as in 4.12, so its classes are 4.12's.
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
