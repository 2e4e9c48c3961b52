using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.DevResExtStartJobNS
{
    /// <summary>
    /// DevResExtStartJob definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.13 and the ones below
    /// </summary>
    public class DevResExtStartJob : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtStartJobNS.DevResExtStartJob
    {
        DefineItem m_PrintObjectSetting;

        /// <summary>
        /// PrintObjectSetting要素
        /// </summary>
        public DefineItem PrintObjectSetting
        {
            get { return m_PrintObjectSetting; }
            set { m_PrintObjectSetting = value; }
        }
    }
}
