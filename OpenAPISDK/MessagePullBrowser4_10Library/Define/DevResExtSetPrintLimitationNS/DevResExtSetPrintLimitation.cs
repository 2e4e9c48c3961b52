using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtSetPrintLimitationNS
{
    /// <summary>
    /// DevResExtSetPrintLimitation definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.13 and the ones below
    /// </summary>
    public class DevResExtSetPrintLimitation : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation
    {
        DefineItem m_Message;

        /// <summary>
        /// Message要素
        /// </summary>
        public DefineItem Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }
    }
}
