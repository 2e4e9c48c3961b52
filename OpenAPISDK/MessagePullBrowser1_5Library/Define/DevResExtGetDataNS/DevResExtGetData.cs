namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DevResExtGetData definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.12 and the ones below
    /// </summary>
    public class DevResExtGetData : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS.DevResExtGetData
    {
        DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.MessageNS.Message m_Message;

        /// <summary>
        /// Message要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.MessageNS.Message Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }
    }
}
