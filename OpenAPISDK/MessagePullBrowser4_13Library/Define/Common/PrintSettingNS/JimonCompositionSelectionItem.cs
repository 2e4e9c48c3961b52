/*
 * Sits between JimonComposition and JimonCompositionModeList, carrying a DefineItem for its own
 * element and the reference to the mode list. Assigning either property replaces the stored
 * reference outright, and assigning null clears it. Getters return the stored reference unchanged.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印レイアウトパターンにおける指定したレイヤー（秘文字・地紋等）のモード情報を格納するクラス
    /// </summary>
    public class JimonCompositionSelectionItem
    {
        private DefineItem m_ThisItem;
        private JimonCompositionModeList m_JimonCompositionModeList;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>JimonCompositionModeList要素格納フィールド</summary>
        public JimonCompositionModeList JimonCompositionModeList
        {
            get { return this.m_JimonCompositionModeList; }
            set { this.m_JimonCompositionModeList = value; }
        }
    }
}
