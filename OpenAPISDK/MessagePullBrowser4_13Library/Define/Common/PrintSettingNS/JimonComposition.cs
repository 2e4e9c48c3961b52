/*
 * Bundles a DefineItem for the element, a DefineItem for the value, and a
 * JimonCompositionSelectionItem whose JimonCompositionModeList holds the mode entries. Together
 * they form the chain Composition, SelectionItem, ModeList. The properties pass values through
 * with no checks or defaults. A new object has every reference null, so callers walking the chain
 * must check each level.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印のレイアウトパターンに関する情報を格納するクラス
    /// </summary>
    public class JimonComposition
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private JimonCompositionSelectionItem m_JimonCompositionSelectionItem;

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
        /// <summary>JimonCompositionSelectionItem要素格納フィールド</summary>
        public JimonCompositionSelectionItem JimonCompositionSelectionItem
        {
            get { return this.m_JimonCompositionSelectionItem; }
            set { this.m_JimonCompositionSelectionItem = value; }
        }
    }
}
