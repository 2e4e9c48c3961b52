using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtGetScreenNS
{
    /// <summary>
    /// DevResExtGetScreen definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.13 and the ones below
    /// </summary>
    public class DevResExtGetScreen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetScreenNS.DevResExtGetScreen
    {
        DefineItem m_Message;
        DefineItem m_URL;

        /// <summary>
        /// Message要素
        /// </summary>
        public DefineItem Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// URL要素
        /// </summary>
        public DefineItem URL
        {
            get { return m_URL; }
            set { m_URL = value; }
        }
    }
}
