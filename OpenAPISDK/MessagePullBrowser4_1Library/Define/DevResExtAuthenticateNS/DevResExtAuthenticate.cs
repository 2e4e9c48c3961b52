using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.DevResExtAuthenticateNS
{
    /// <summary>
    /// DevResExtAuthenticate definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.13 and the ones below
    /// </summary>
    public class DevResExtAuthenticate : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate
    {
        DefineItem m_Track;
        DefineItem m_Message;
        DefineItem m_UserInformation;

        /// <summary>
        /// Track要素
        /// </summary>
        public DefineItem Track
        {
            get { return m_Track; }
            set { m_Track = value; }
        }

        /// <summary>
        /// Message要素
        /// </summary>
        public DefineItem Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>
        /// UserInformation要素
        /// </summary>
        public DefineItem UserInformation
        {
            get { return m_UserInformation; }
            set { m_UserInformation = value; }
        }
    }
}
