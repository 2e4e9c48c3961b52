namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// DevResExtAuthenticate定義 (MessagePull 3.6): the same message as in 4.12, so its classes are 4.12's.
    /// </summary>
    public class DevResExtAuthenticate : DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate
    {
        /// <summary>
        /// constructor
        /// </summary>
        public DevResExtAuthenticate()
        {
        }
    }
}
