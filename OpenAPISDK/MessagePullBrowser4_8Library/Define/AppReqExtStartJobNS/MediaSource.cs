using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// MediaSourceクラス
    /// </summary>
    public class MediaSource
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        /// <summary>
        /// MediaSourceクラスのコンストラクタです。
        /// </summary>
        public MediaSource()
        { }
    }
}
