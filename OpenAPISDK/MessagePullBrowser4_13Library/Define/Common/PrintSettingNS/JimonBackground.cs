/*
 * Holds a DefineItem for the element, a Value item and a JimonBackgroundSelectionItem object, each
 * behind a plain get/set property.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印に関する情報を格納するクラス
    /// </summary>
    public class JimonBackground
    {
        /// <summary>
        /// No constructor is declared, so C# supplies a public parameterless one, and all three
        /// fields start at their defaults.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private JimonBackgroundSelectionItem m_JimonBackgroundSelectionItem;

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
        /// <summary>JimonBackgroundSelectionItem要素格納フィールド</summary>
        public JimonBackgroundSelectionItem JimonBackgroundSelectionItem
        {
            get { return this.m_JimonBackgroundSelectionItem; }
            // Value and the selection item are stored independently; neither setter updates the
            // other.
            set { this.m_JimonBackgroundSelectionItem = value; }
        }
    }
}
