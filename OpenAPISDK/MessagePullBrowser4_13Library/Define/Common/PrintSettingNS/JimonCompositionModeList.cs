/*
 * Forms the last level under JimonCompositionSelectionItem. It holds three DefineItem references:
 * the element itself, an array size, and the composition mode entry. It checks and computes
 * nothing. ArraySize is stored apart from JimonCompositionMode rather than derived from it, so
 * updating one does not update the other.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印レイアウトパターンにおける指定したレイヤー（秘文字・地紋等）のモード情報を格納するクラス
    /// </summary>
    public class JimonCompositionModeList
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private DefineItem m_JimonCompositionMode;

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
        /// <summary>JimonCompositionMode要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem JimonCompositionMode
        {
            get { return this.m_JimonCompositionMode; }
            set { this.m_JimonCompositionMode = value; }
        }
    }
}
