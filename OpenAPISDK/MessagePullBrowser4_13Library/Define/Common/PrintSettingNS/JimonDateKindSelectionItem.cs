/*
 * Pairs a DefineItem for this element with a JimonDateKindModeList reference. It has the same
 * selection-item shape as the other SelectionItem classes in this namespace. Its properties read
 * and write their fields directly, so values start as null and are replaced whole on assignment.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印日付情報における指定したモードの情報を格納するクラス
    /// </summary>
    public class JimonDateKindSelectionItem
    {
        private DefineItem m_ThisItem;
        private JimonDateKindModeList m_JimonDateKindModeList;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>JimonDateKindModeList要素格納フィールド</summary>
        public JimonDateKindModeList JimonDateKindModeList
        {
            get { return this.m_JimonDateKindModeList; }
            set { this.m_JimonDateKindModeList = value; }
        }
    }
}
