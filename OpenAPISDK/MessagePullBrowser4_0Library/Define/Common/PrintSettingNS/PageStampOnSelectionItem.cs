/*
 * Sits between PageStampOn and PageStampOnModeList and holds the selection node's own
 * check-definition item and the mode list. Both fields start null and are only read or replaced
 * through their properties.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ページスタンプ種類一覧
    /// </summary>
    public class PageStampOnSelectionItem
    {
        private CheckData.DefineItem m_ThisItem = null;
        private PageStampOnModeList m_PageStampOnModeList = null;

        /// <summary>
        /// PageStampOnSelectionItemに関するプロパティ情報を初期化する。
        /// </summary>
        public PageStampOnSelectionItem()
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
        /// ページスタンプ種類リスト
        /// </summary>
        public PageStampOnModeList PageStampOnModeList
        {
            get
            {
                return m_PageStampOnModeList;
            }
            set
            {
                // The list is stored by reference as given, null included, and the getter returns
                // that same object.
                m_PageStampOnModeList = value;
            }
        }
    }
}
