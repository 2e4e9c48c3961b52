using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.AppReqExtStartStopPollingNS
{
    /// <summary>
    /// AppReqExtStartStopPolling definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.13 and the ones below
    /// </summary>
    public class AppReqExtStartStopPolling : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartStopPollingNS.AppReqExtStartStopPolling
    {
        DefineItem m_StartKeyState;

        /// <summary>
        /// StartKeyState要素
        /// </summary>
        public DefineItem StartKeyState
        {
            get { return m_StartKeyState; }
            set { m_StartKeyState = value; }
        }
    }
}
