using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PageTypeクラス
    /// </summary>
    public class PageType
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
        /// PageTypeクラスのコンストラクタです。
        /// </summary>
        public PageType()
        { }
    }
}
