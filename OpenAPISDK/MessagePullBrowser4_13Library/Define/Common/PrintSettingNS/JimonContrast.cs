/*
 * Carries the definition data for one setting as three references: a DefineItem for the element, a
 * DefineItem for its value, and a JimonContrastSelectionItem that points on to a
 * JimonContrastModeList. No constructor or initializer fills these fields. Each property therefore
 * reads null until the code that builds the definition assigns it.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印のコントラストパターンに関する情報を格納するクラス
    /// </summary>
    public class JimonContrast
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private JimonContrastSelectionItem m_JimonContrastSelectionItem;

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
        /// <summary>JimonContrastSelectionItem要素格納フィールド</summary>
        public JimonContrastSelectionItem JimonContrastSelectionItem
        {
            get { return this.m_JimonContrastSelectionItem; }
            set { this.m_JimonContrastSelectionItem = value; }
        }
    }
}
