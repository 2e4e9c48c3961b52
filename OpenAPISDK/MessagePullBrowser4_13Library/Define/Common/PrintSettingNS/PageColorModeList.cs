/*
 * Stores the DefineItem references of one cover and back cover colour list: ThisItem, the
 * ArraySize item for the list count and a PageColorMode item. It has no logic of its own: each
 * property passes its field through unchanged, and the empty constructor leaves every field null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 表紙・裏表紙色一覧
    /// </summary>
    public class PageColorModeList
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_ArraySize = null;
        /// <summary>
        /// Only one colour mode item is kept here, beside the separate count item in m_ArraySize.
        /// </summary>
        private CheckData.DefineItem m_PageColorMode = null;

        /// <summary>
        /// PageColorModeListに関するプロパティ情報を初期化する。
        /// </summary>
        public PageColorModeList()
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
        /// 表紙・裏表紙色リスト数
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
        /// 表紙・裏表紙色
        /// </summary>
        public CheckData.DefineItem PageColorMode
        {
            get
            {
                return m_PageColorMode;
            }
            set
            {
                m_PageColorMode = value;
            }
        }
    }
}
