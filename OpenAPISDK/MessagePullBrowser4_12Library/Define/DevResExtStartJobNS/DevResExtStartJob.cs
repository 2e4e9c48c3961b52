using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtStartJobNS
{
    /// <summary>
    /// DevResExtStartJobクラス
    /// </summary>
    public class DevResExtStartJob
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Result;
        private DefineItem m_Message;
        private DefineItem m_PrintObjectSetting;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Result要素
        /// </summary>
        public DefineItem Result
        {
            get { return this.m_Result; }
            set { this.m_Result = value; }
        }

        /// <summary>
        /// Message要素
        /// </summary>
        public DefineItem Message
        {
            get { return this.m_Message; }
            set { this.m_Message = value; }
        }

        /// <summary>
        /// PrintObjectSetting要素
        /// </summary>
        public DefineItem PrintObjectSetting
        {
            get { return this.m_PrintObjectSetting; }
            set { this.m_PrintObjectSetting = value; }
        }

        /// <summary>
        /// DevResExtStartJobクラスのコンストラクタです。
        /// </summary>
        public DevResExtStartJob()
        { }
    }
}
