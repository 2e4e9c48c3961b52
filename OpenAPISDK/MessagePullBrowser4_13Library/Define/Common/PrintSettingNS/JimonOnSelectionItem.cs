/*
 * Stores a DefineItem for its own element and a reference to a JimonOnModeList, in the same
 * selection-item shape used elsewhere in this namespace. Both properties read and write their
 * fields with no checks, so they return null until assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印の自動有効化に関する情報を格納するクラス
    /// </summary>
    public class JimonOnSelectionItem
    {
        private DefineItem m_ThisItem;
        private JimonOnModeList m_JimonOnModeList;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>JimonOnModeList要素格納フィールド</summary>
        public JimonOnModeList JimonOnModeList
        {
            get { return this.m_JimonOnModeList; }
            set { this.m_JimonOnModeList = value; }
        }
    }
}
