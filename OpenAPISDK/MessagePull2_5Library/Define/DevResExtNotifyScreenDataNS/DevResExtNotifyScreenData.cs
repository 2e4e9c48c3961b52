namespace DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtNotifyScreenDataNS
{
    /// <summary>
    /// DevResExtNotifyScreenData定義 (MessagePull 2.5): the same message as in 4.12, so its classes are 4.12's.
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
