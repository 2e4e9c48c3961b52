namespace DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtNotifyScreenDataNS
{
    /// <summary>
    /// DevResExtNotifyScreenData定義 (MessagePull 4.7): the same message as in 4.12, so its classes are 4.12's.
    /// </summary>
    public class DevResExtNotifyScreenData : DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData
    {
        /// <summary>
        /// constructor
        /// </summary>
        public DevResExtNotifyScreenData()
        {
        }
    }
}
