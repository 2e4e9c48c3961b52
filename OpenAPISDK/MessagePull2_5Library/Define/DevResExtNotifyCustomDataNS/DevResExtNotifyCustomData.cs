namespace DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtNotifyCustomDataNS
{
    /// <summary>
    /// DevResExtNotifyCustomData定義 (MessagePull 2.5): the same message as in 4.12, so its classes are 4.12's.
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
