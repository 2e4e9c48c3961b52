using DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// OptionalMessageListクラス
    /// </summary>
    public class OptionalMessageList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.DevResExtGetDataNS.MessageButton m_MessageButton;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// ArraySize要素
        /// </summary>
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }

        /// <summary>
        /// MessageButton要素
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.DevResExtGetDataNS.MessageButton MessageButton
        {
            get { return this.m_MessageButton; }
            set { this.m_MessageButton = value; }
        }

        /// <summary>
        /// OptionalMessageListクラスのコンストラクタです。
        /// </summary>
        public OptionalMessageList()
        { }
    }
}
