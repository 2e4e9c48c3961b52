/*
 * Pairs the check-definition item for this selection node with its PageColorModeList. The two
 * properties are plain accessors over fields that start null, and they do no checking on set.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 表紙・裏表紙色一覧
    /// </summary>
    public class PageColorSelectionItem
    {
        private CheckData.DefineItem m_ThisItem = null;
        private PageColorModeList m_PageColorModeList = null;

        /// <summary>
        /// PageColorSelectionItemに関するプロパティ情報を初期化する。
        /// </summary>
        public PageColorSelectionItem()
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
        /// 表紙・裏表紙色リスト
        /// </summary>
        public PageColorModeList PageColorModeList
        {
            get
            {
                return m_PageColorModeList;
            }
            set
            {
                // The stored object is the caller's own instance, so later changes made through
                // either reference are shared.
                m_PageColorModeList = value;
            }
        }
    }
}
