using DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.DevResExtGetScreenNS
{
    /// <summary>
    /// DevResExtGetScreenクラス
    /// </summary>
    public class DevResExtGetScreen
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Result;
        private DefineItem m_Screen;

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
        /// Screen要素
        /// </summary>
        public DefineItem Screen
        {
            get { return this.m_Screen; }
            set { this.m_Screen = value; }
        }

        /// <summary>
        /// DevResExtGetScreenクラスのコンストラクタです。
        /// </summary>
        public DevResExtGetScreen()
        { }
    }
}
