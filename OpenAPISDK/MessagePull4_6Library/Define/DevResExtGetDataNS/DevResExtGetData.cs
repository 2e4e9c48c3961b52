namespace DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DevResExtGetData定義 (MessagePull 4.6): the same message as in 4.12, so its classes are 4.12's.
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
