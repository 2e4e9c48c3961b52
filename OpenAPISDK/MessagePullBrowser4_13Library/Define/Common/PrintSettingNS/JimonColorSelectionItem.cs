/*
 * Connects JimonColor to its JimonColorModeList and adds a DefineItem for this element. Its
 * setters store the reference they are given. Several owners can therefore share one list object,
 * and a change made through one owner is seen by the others.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印色データモード取得に関する情報を格納するクラス
    /// </summary>
    public class JimonColorSelectionItem
    {
        private DefineItem m_ThisItem;
        private JimonColorModeList m_JimonColorModeList;

        /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>JimonColorModeList要素格納フィールド</summary>
        public JimonColorModeList JimonColorModeList
        {
            get { return this.m_JimonColorModeList; }
            set { this.m_JimonColorModeList = value; }
        }
    }
}
