namespace DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// AppReqExtChangeScreen定義 (MessagePull 4.6): the same message as in 4.12, so its classes are 4.12's.
    /// </summary>
    public class AppReqExtChangeScreen : DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen
    {
        /// <summary>
        /// constructor
        /// </summary>
        public AppReqExtChangeScreen()
        {
        }
    }
}
