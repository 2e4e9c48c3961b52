/*
 * Links ThisItem for the cover insertion choices to a PageStampCoverModeList, which holds the
 * count item and the mode item. It is the middle step between a cover insertion setting and its
 * list of modes.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 表紙・裏表紙挿入一覧
    /// </summary>
    public class PageStampCoverSelectionItem
    {
        private CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// Null until it is set. The property returns null here; it does not create an empty list.
        /// </summary>
        private PageStampCoverModeList m_PageStampCoverModeList = null;

        /// <summary>
        /// PageStampCoverSelectionItemに関するプロパティ情報を初期化する。
        /// </summary>
        public PageStampCoverSelectionItem()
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
        /// 表紙・裏表紙挿入リスト
        /// </summary>
        public PageStampCoverModeList PageStampCoverModeList
        {
            get
            {
                return m_PageStampCoverModeList;
            }
            set
            {
                m_PageStampCoverModeList = value;
            }
        }
    }
}
