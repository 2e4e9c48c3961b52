/*
 * Holds a DefineItem for the element, a DefineItem for the value, and a
 * JimonNumberFormSelectionItem, which links through JimonNumberFormModeList to the
 * JimonNumberFormMode entry. The three properties pass values straight to private fields with no
 * checks. Reading the mode entry from an instance therefore needs a null check at each of the two
 * middle levels.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印の数字の形に関する情報を格納するクラス
    /// </summary>
    public class JimonNumberForm
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private JimonNumberFormSelectionItem m_JimonNumberFormSelectionItem;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>Value要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
        /// <summary>JimonNumberFormSelectionItem要素格納フィールド</summary>
        public JimonNumberFormSelectionItem JimonNumberFormSelectionItem
        {
            get { return this.m_JimonNumberFormSelectionItem; }
            set { this.m_JimonNumberFormSelectionItem = value; }
        }
    }
}
