/*
 * Holds the definition items of a custom-value node for MessagePull 4.12: the node's own
 * DefineItem, an ID item and a nested ValueListList definition imported from ValueListListNS. It
 * uses the 4.12 CheckData DefineItem, which is a distinct type from the 4.10 one, so items from
 * the two libraries cannot be assigned to each other.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ValueListListNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.CustomValueNS
{
    public class CustomValue
    {
        private DefineItem m_ThisItem;
        /// <summary>ID属性</summary>
        private DefineItem m_ID;
        /// <summary> valuelistlist 節点</summary>
        private ValueListList m_ValueListList;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// ID属性を取得・設定します。
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { this.m_ID = value; }
        }
        /// <summary>
        /// valuelistlist 節点を取得・設定します。
        /// </summary>
        public ValueListList ValueListList
        {
            get { return m_ValueListList; }
            set { this.m_ValueListList = value; }
        }
        #endregion
    }
}
