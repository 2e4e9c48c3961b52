using DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtConfirmStartJobNS
{
    /// <summary>
    /// DevResExtConfirmStartJobクラス
    /// </summary>
    public class DevResExtConfirmStartJob
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Result;
        private DefineItem m_DisplayError;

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
        /// DisplayError要素
        /// </summary>
        public DefineItem DisplayError
        {
            get { return this.m_DisplayError; }
            set { this.m_DisplayError = value; }
        }

        /// <summary>
        /// DevResExtConfirmStartJobクラスのコンストラクタです。
        /// </summary>
        public DevResExtConfirmStartJob()
        { }
    }
}
