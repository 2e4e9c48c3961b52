using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.DevResExtConnectNS
{
    /// <summary>
    /// DevResExtConnectクラス
    /// </summary>
    public class DevResExtConnect
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Result;
        private DefineItem m_Session;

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
        /// Session要素
        /// </summary>
        public DefineItem Session
        {
            get { return this.m_Session; }
            set { this.m_Session = value; }
        }

        /// <summary>
        /// DevResExtConnectクラスのコンストラクタです。
        /// </summary>
        public DevResExtConnect()
        { }
    }
}
