namespace DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// DevResExtAuthenticate定義 (MessagePull 4.0): the same message as in 4.12, so its classes are 4.12's.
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
