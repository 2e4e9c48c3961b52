using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtSetPrintLimitationNS
{
    /// <summary>
    /// DevResExtSetPrintLimitationクラス
    /// </summary>
    public class DevResExtSetPrintLimitation
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Result;
        private DefineItem m_Message;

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
        /// DevResExtSetPrintLimitationクラスのコンストラクタです。
        /// </summary>
        public DevResExtSetPrintLimitation()
        { }
    }
}
