/*
 * Sits between MediaSource and MediaSourceList, holding a DefineItem for this element and the list
 * reference. The constructor adds nothing to the null field initializers, and each setter replaces
 * its field outright. A reader going from MediaSource to the list must therefore check both
 * MediaSourceSelectionItem and MediaSourceList for null.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 給紙段一覧
    /// </summary>
    public class MediaSourceSelectionItem
    {
        private CheckData.DefineItem m_ThisItem = null;
        private MediaSourceList m_MediaSourceList = null;

        /// <summary>
        /// MediaSourceSelectionItemに関するプロパティ情報を初期化する。
        /// </summary>
        public MediaSourceSelectionItem()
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
        /// 給紙段リスト
        /// </summary>
        public MediaSourceList MediaSourceList
        {
            get
            {
                return m_MediaSourceList;
            }
            set
            {
                m_MediaSourceList = value;
            }
        }
    }
}
