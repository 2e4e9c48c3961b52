/*
 * Forms the mode branch under JimonPattern, storing a DefineItem for this element and a
 * JimonPatternModeList reference. JimonPattern keeps its values separately in
 * JimonPatternValueList. The setters accept any reference, including null, without checks.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印のパターンモードリストに関する情報を格納するクラス
    /// </summary>
    public class JimonPatternSelectionItem
    {
        private DefineItem m_ThisItem;
        private JimonPatternModeList m_JimonPatternModeList;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>JimonPatternModeList要素格納フィールド</summary>
        public JimonPatternModeList JimonPatternModeList
        {
            get { return this.m_JimonPatternModeList; }
            set { this.m_JimonPatternModeList = value; }
        }
    }
}
