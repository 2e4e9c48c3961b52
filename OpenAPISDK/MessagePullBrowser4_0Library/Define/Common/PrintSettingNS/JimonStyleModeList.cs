/*
 * Groups the check-definition items for a JimonStyleModeList node: the node's own item, the item
 * for the list's ArraySize and the item for the JimonStyleMode entry. The properties pass straight
 * through to the three fields, which stay null until a caller sets them.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ジョブ終了時刻スタイル一覧
    /// </summary>
    public class JimonStyleModeList
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_ArraySize = null;
        /// <summary>
        /// One item describes the JimonStyleMode entry rather than a collection of entries, and the
        /// list count is carried separately by ArraySize.
        /// </summary>
        private CheckData.DefineItem m_JimonStyleMode = null;

        /// <summary>
        /// JimonStyleModeListに関するプロパティ情報を初期化する。
        /// </summary>
        public JimonStyleModeList()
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
        /// ジョブ終了時刻スタイルリスト数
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
        /// ジョブ終了時刻スタイル
        /// </summary>
        public CheckData.DefineItem JimonStyleMode
        {
            get
            {
                return m_JimonStyleMode;
            }
            set
            {
                m_JimonStyleMode = value;
            }
        }
    }
}
