/*
 * Stores the innermost level of the color chain, reached from JimonColor through
 * JimonColorSelectionItem. It carries DefineItem references for its own element, an array size and
 * the mode entry. The class keeps no link between ArraySize and JimonColorMode, so any agreement
 * between them must come from the code that fills these properties.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印色データモードに関する情報を格納するクラス
    /// </summary>
    public class JimonColorModeList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_JimonColorMode;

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
        /// <summary>JimonColorMode要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem JimonColorMode
        {
            get { return this.m_JimonColorMode; }
            set { this.m_JimonColorMode = value; }
        }
    }
}
