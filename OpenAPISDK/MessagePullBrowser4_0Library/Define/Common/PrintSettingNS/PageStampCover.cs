/*
 * Holds the check-definition items for a PageStampCover setting: the node's own item, the item for
 * its chosen value and a PageStampCoverSelectionItem for the choices. Like JimonTimeKind it has no
 * Protect item, unlike OutTray and Staple. All three fields start null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 表紙・裏表紙挿入
    /// </summary>
    public class PageStampCover
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_Value = null;
        /// <summary>
        /// The selection item is separate from Value, so the chosen setting and the list of allowed
        /// choices are reached through different properties.
        /// </summary>
        private PageStampCoverSelectionItem m_PageStampCoverSelectionItem = null;

        /// <summary>
        /// PageStampCoverに関するプロパティ情報を初期化する。
        /// </summary>
        public PageStampCover()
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
        /// 表紙・裏表紙挿入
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
        /// 表紙・裏表紙挿入一覧
        /// </summary>
        public PageStampCoverSelectionItem PageStampCoverSelectionItem
        {
            get
            {
                return m_PageStampCoverSelectionItem;
            }
            set
            {
                m_PageStampCoverSelectionItem = value;
            }
        }
    }
}
