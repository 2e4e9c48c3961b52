/*
 * Stores the DefineItem references for one page stamp kind list: ThisItem, the ArraySize count
 * item and a PageStampOnMode item. Each property just reads or replaces its field without checking
 * or converting anything, and the empty constructor leaves every field null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ページスタンプ種類一覧
    /// </summary>
    public class PageStampOnModeList
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_ArraySize = null;
        /// <summary>
        /// A single mode item sits beside the count item, and nothing in this class ties the count
        /// to how many modes exist.
        /// </summary>
        private CheckData.DefineItem m_PageStampOnMode = null;

        /// <summary>
        /// PageStampOnModeListに関するプロパティ情報を初期化する。
        /// </summary>
        public PageStampOnModeList()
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
        /// ページスタンプ種類リスト数
        /// </summary>
        public CheckData.DefineItem ArraySize
        {
            get
            {
                return m_ArraySize;
            }
            set
            {
                m_ArraySize = value;
            }
        }
        /// <summary>
        /// ページスタンプ種類
        /// </summary>
        public CheckData.DefineItem PageStampOnMode
        {
            get
            {
                return m_PageStampOnMode;
            }
            set
            {
                m_PageStampOnMode = value;
            }
        }
    }
}
