using DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtSetPrintLimitationNS
{
    /// <summary>
    /// DevResExtSetPrintLimitationクラス
    /// </summary>
    public class DevResExtSetPrintLimitation
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Result;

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
        /// DevResExtSetPrintLimitationクラスのコンストラクタです。
        /// </summary>
        public DevResExtSetPrintLimitation()
        { }
    }
}
