/*
 * Holds a DefineItem for its own element and a JimonPatternIndexValueList reference, with no
 * selection item beside them. It therefore carries a value list but no mode list. Its accessors
 * only read and replace their fields, so both stay null until assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印のパターンインデックスリストに関する情報を格納するクラス
    /// </summary>
    public class JimonPatternIndex
    {
        private DefineItem m_ThisItem;
        private JimonPatternIndexValueList m_JimonPatternIndexValueList;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>JimonPatternIndexValueList要素格納フィールド</summary>
        public JimonPatternIndexValueList JimonPatternIndexValueList
        {
            get { return this.m_JimonPatternIndexValueList; }
            set { this.m_JimonPatternIndexValueList = value; }
        }
    }
}
