/*
 * Groups the definition data for one setting: a DefineItem for the element, a DefineItem for its
 * value, and a JimonColorSelectionItem that leads on to a JimonColorModeList. No field is filled
 * in at construction. Reading a path such as
 * JimonColorSelectionItem.JimonColorModeList.JimonColorMode therefore needs a null check at each
 * step.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印のパターンカラーに関する情報を格納するクラス
    /// </summary>
    public class JimonColor
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private JimonColorSelectionItem m_JimonColorSelectionItem;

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
        /// <summary>JimonColorSelectionItem要素格納フィールド</summary>
        public JimonColorSelectionItem JimonColorSelectionItem
        {
            get { return this.m_JimonColorSelectionItem; }
            set { this.m_JimonColorSelectionItem = value; }
        }
    }
}
