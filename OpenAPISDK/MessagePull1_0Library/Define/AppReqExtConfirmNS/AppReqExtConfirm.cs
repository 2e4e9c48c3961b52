namespace DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// AppReqExtConfirm定義 (MessagePull 1.0): the same message as in 4.12, so its classes are 4.12's.
    /// </summary>
    public class AppReqExtConfirm : DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppReqExtConfirmNS.AppReqExtConfirm
    {
        /// <summary>
        /// constructor
        /// </summary>
        public AppReqExtConfirm()
        {
        }
    }
}
