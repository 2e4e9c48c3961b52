/*
 * Holds the DefineItem references for one cover and back cover insertion list: ThisItem, the
 * ArraySize count item and one PageStampCoverMode item. PageStampCoverSelectionItem points to an
 * instance of this class through its PageStampCoverModeList property.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 表紙・裏表紙挿入一覧
    /// </summary>
    public class PageStampCoverModeList
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_ArraySize = null;
        /// <summary>
        /// The constructor sets nothing, so all three items stay null until they are assigned, and
        /// the accessors return them exactly as stored.
        /// </summary>
        private CheckData.DefineItem m_PageStampCoverMode = null;

        /// <summary>
        /// PageStampCoverModeListに関するプロパティ情報を初期化する。
        /// </summary>
        public PageStampCoverModeList()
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
        /// 表紙・裏表紙挿入リスト数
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
        /// 表紙・裏表紙挿入
        /// </summary>
        public CheckData.DefineItem PageStampCoverMode
        {
            get
            {
                return m_PageStampCoverMode;
            }
            set
            {
                m_PageStampCoverMode = value;
            }
        }
    }
}
