/*
 * JimonColor and similar classes hold a single Value DefineItem; this class instead holds a
 * JimonPatternValueList for its values. Next to it are a JimonPatternSelectionItem for its modes
 * and a DefineItem for the element itself. The value list carries its own ArraySize and Value.
 * Pattern values and pattern modes are therefore reached through two separate branches, and either
 * branch may be null.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印のパターンに関する情報を格納するクラス
    /// </summary>
    public class JimonPattern
    {
        private DefineItem m_ThisItem;
        private JimonPatternValueList m_JimonPatternValueList;
        private JimonPatternSelectionItem m_JimonPatternSelectionItem;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>JimonPatternValueList要素格納フィールド</summary>
        public JimonPatternValueList JimonPatternValueList
        {
            get { return this.m_JimonPatternValueList; }
            set { this.m_JimonPatternValueList = value; }
        }
        /// <summary>JimonPatternSelectionItem要素格納フィールド</summary>
        public JimonPatternSelectionItem JimonPatternSelectionItem
        {
            get { return this.m_JimonPatternSelectionItem; }
            set { this.m_JimonPatternSelectionItem = value; }
        }
    }
}
