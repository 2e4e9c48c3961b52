/*
 * Holds three DefineItem references and has no logic: one for the enclosing element, one for the
 * array size, and one for the mode entry. JimonBackgroundSelectionItem points to an instance of
 * this class. Nothing is set at construction, so every field stays null until a caller assigns it.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印背景パターンにおける指定した色のモード情報に関する情報を格納するクラス
    /// </summary>
    public class JimonBackgroundModeList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_JimonBackgroundMode;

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
        /// <summary>JimonBackgroundMode要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem JimonBackgroundMode
        {
            get { return this.m_JimonBackgroundMode; }
            set { this.m_JimonBackgroundMode = value; }
        }
    }
}
