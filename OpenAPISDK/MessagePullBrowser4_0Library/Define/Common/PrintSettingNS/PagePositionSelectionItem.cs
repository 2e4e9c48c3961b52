/*
 * Pairs the check-definition item for this selection node with its PagePositionModeList. Both
 * fields start null, and the properties do nothing beyond storing and returning the given objects.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// プリント位置一覧
    /// </summary>
    public class PagePositionSelectionItem
    {
        private CheckData.DefineItem m_ThisItem = null;
        private PagePositionModeList m_PagePositionModeList = null;

        /// <summary>
        /// PagePositionSelectionItemに関するプロパティ情報を初期化する。
        /// </summary>
        public PagePositionSelectionItem()
        {

        }
        /// <summary>
        /// 検査定義情報             
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        /// <summary>
        /// プリント位置リスト
        /// </summary>
        public PagePositionModeList PagePositionModeList
        {
            get
            {
                return m_PagePositionModeList;
            }
            set
            {
                // A set replaces the previous list reference and keeps nothing of the old list;
                // null is accepted.
                m_PagePositionModeList = value;
            }
        }
    }
}
