using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// OptionalMessageDataクラス
    /// </summary>
    public class OptionalMessageData
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private DefineItem m_Icon;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtGetDataNS.OptionalMessageList m_OptionalMessageList;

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
        /// Icon要素
        /// </summary>
        public DefineItem Icon
        {
            get { return this.m_Icon; }
            set { this.m_Icon = value; }
        }

        /// <summary>
        /// OptionalMessageList要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtGetDataNS.OptionalMessageList OptionalMessageList
        {
            get { return this.m_OptionalMessageList; }
            set { this.m_OptionalMessageList = value; }
        }

        /// <summary>
        /// OptionalMessageDataクラスのコンストラクタです。
        /// </summary>
        public OptionalMessageData()
        { }
    }
}
