/*
 * Gathers all the items defined for the page stamp print setting into one object. Besides ThisItem
 * and a Protect item, it links to seven child setting objects: the stamp kind (PageStampOn), the
 * print position, cover insertion, the start page, the start chapter, the fixed format text
 * (PageType) and the cover colour. PagePosition and PageColor each pair their own ThisItem and
 * Value with a selection list; StartChapterNo holds only ThisItem and Value. The class only stores
 * references and needs no particular order of calls.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ページスタンプ
    /// </summary>
    public class PageStamp
    {
        private CheckData.DefineItem m_ThisItem = null;
        /// <summary>
        /// Holds the protect mode item for the page stamp group as a whole, apart from the items
        /// inside each child setting.
        /// </summary>
        private CheckData.DefineItem m_Protect = null;
        /// <summary>
        /// Every child setting field below starts as null and any of them can stay unset, so code
        /// reading a PageStamp has to test each one before using it.
        /// </summary>
        private PageStampOn m_PageStampOn = null;
        private PagePosition m_PagePosition = null;
        private PageStampCover m_PageStampCover = null;
        private StartPageNo m_StartPageNo = null;
        private StartChapterNo m_StartChapterNo = null;
        private PageType m_PageType = null;
        /// <summary>
        /// The cover colour is reached through PageColor, whose own list of choices is a
        /// PageColorSelectionItem.
        /// </summary>
        private PageColor m_PageColor = null;

        /// <summary>
        /// PageStampに関するプロパティ情報を初期化する。
        /// </summary>
        public PageStamp()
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
        /// 保護モード
        /// </summary>
        public CheckData.DefineItem Protect
        {
            get
            {
                return m_Protect;
            }
            set
            {
                m_Protect = value;
            }
        }
        /// <summary>
        /// ページスタンプ種類
        /// </summary>
        public PageStampOn PageStampOn
        {
            get
            {
                return m_PageStampOn;
            }
            set
            {
                m_PageStampOn = value;
            }
        }
        /// <summary>
        /// プリント位置
        /// </summary>
        public PagePosition PagePosition
        {
            get
            {
                return m_PagePosition;
            }
            set
            {
                m_PagePosition = value;
            }
        }
        /// <summary>
        /// 表紙・裏表紙挿入
        /// </summary>
        public PageStampCover PageStampCover
        {
            get
            {
                return m_PageStampCover;
            }
            set
            {
                m_PageStampCover = value;
            }
        }
        /// <summary>
        /// ページスタンプ開始ページ
        /// </summary>
        public StartPageNo StartPageNo
        {
            get
            {
                return m_StartPageNo;
            }
            set
            {
                m_StartPageNo = value;
            }
        }
        /// <summary>
        /// ページスタンプ開始章
        /// </summary>
        public StartChapterNo StartChapterNo
        {
            get
            {
                return m_StartChapterNo;
            }
            set
            {
                m_StartChapterNo = value;
            }
        }
        /// <summary>
        /// ページスタンプ書式固定文字
        /// </summary>
        public PageType PageType
        {
            get
            {
                return m_PageType;
            }
            set
            {
                m_PageType = value;
            }
        }
        /// <summary>
        /// 表紙・裏表紙色
        /// </summary>
        public PageColor PageColor
        {
            get
            {
                return m_PageColor;
            }
            set
            {
                m_PageColor = value;
            }
        }
    }
}
