/*
 * Holds the check-definition items for a PageStampOn setting: the node's own item, the item for
 * its chosen value and a PageStampOnSelectionItem. That selection item in turn holds a
 * PageStampOnModeList, giving the chain setting, then selection item, then mode list. All three
 * fields start null until they are set.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ページスタンプ種類
    /// </summary>
    public class PageStampOn
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_Value = null;
        /// <summary>
        /// Any level of the chain may be null, so a reader must check this reference before asking
        /// it for PageStampOnModeList.
        /// </summary>
        private PageStampOnSelectionItem m_PageStampOnSelectionItem = null;

        /// <summary>
        /// PageStampOnに関するプロパティ情報を初期化する。
        /// </summary>
        public PageStampOn()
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
        /// ページスタンプ種類
        /// </summary>
        public CheckData.DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        /// <summary>
        /// ページスタンプ種類一覧
        /// </summary>
        public PageStampOnSelectionItem PageStampOnSelectionItem
        {
            get
            {
                return m_PageStampOnSelectionItem;
            }
            set
            {
                m_PageStampOnSelectionItem = value;
            }
        }
    }
}
