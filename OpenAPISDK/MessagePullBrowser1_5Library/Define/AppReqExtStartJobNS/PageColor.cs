using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PageColorクラス
    /// </summary>
    public class PageColor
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
        /// PageColorクラスのコンストラクタです。
        /// </summary>
        public PageColor()
        { }
    }
}
