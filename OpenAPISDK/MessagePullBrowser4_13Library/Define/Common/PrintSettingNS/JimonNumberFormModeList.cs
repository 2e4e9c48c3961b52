/*
 * Forms the bottom of the chain under JimonNumberFormSelectionItem. It stores DefineItem
 * references for its own element, an array size and the JimonNumberFormMode entry. The array size
 * is held as its own reference rather than counted from the mode entry. No property rejects null,
 * so an instance may be only partly filled.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印数字の形のモード情報を格納するクラス
    /// </summary>
    public class JimonNumberFormModeList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_JimonNumberFormMode;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>ArraySize要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }
        /// <summary>JimonNumberFormMode要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem JimonNumberFormMode
        {
            get { return this.m_JimonNumberFormMode; }
            set { this.m_JimonNumberFormMode = value; }
        }
    }
}
