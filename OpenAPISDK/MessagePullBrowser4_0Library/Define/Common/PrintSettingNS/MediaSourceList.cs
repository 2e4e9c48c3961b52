/*
 * Holds the check-definition items for a MediaSourceList node: its own item, the ArraySize item
 * for the list and the item for a MediaSource entry. It has the same three-field shape as the
 * other mode-list classes here, with plain get/set properties over fields that start null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 給紙段一覧
    /// </summary>
    public class MediaSourceList
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_ArraySize = null;
        /// <summary>
        /// One item describes the MediaSource entry, and the number of entries is given by the
        /// separate ArraySize item.
        /// </summary>
        private CheckData.DefineItem m_MediaSource = null;

        /// <summary>
        /// MediaSourceListに関するプロパティ情報を初期化する。
        /// </summary>
        public MediaSourceList()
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
        /// 給紙段リスト数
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
        /// 給紙段
        /// </summary>
        public CheckData.DefineItem MediaSource
        {
            get
            {
                return m_MediaSource;
            }
            set
            {
                m_MediaSource = value;
            }
        }
    }
}
