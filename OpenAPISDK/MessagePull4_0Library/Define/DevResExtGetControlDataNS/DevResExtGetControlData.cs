namespace DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define.DevResExtGetControlDataNS
{
    /// <summary>
    /// DevResExtGetControlData定義 (MessagePull 4.0): the same message as in 4.12, so its classes are 4.12's.
    /// </summary>
    public class DevResExtGetControlData : DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtGetControlDataNS.DevResExtGetControlData
    {
        /// <summary>
        /// constructor
        /// </summary>
        public DevResExtGetControlData()
        {
        }
    }
}
