namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtNotifyCustomDataNS
{
    /// <summary>
    /// DevResExtNotifyCustomData定義 (MessagePull 3.6): the same message as in 4.12, so its classes are 4.12's.
    /// </summary>
    public class DevResExtNotifyCustomData : DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData
    {
        /// <summary>
        /// constructor
        /// </summary>
        public DevResExtNotifyCustomData()
        {
        }
    }
}
