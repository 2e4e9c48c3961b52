/*
 * Describes a JimonTimeKindModeList node with three check-definition items: one for the node, one
 * for its ArraySize and one for the JimonTimeKindMode entry. JimonTimeKindSelectionItem holds an
 * instance of this class, which makes it the last step of the chain that starts at JimonTimeKind.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ジョブ終了時刻種別一覧
    /// </summary>
    public class JimonTimeKindModeList
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_ArraySize = null;
        /// <summary>
        /// A single item stands for the JimonTimeKindMode entry, and the number of entries is
        /// carried separately by ArraySize.
        /// </summary>
        private CheckData.DefineItem m_JimonTimeKindMode = null;

        /// <summary>
        /// JimonTimeKindModeListに関するプロパティ情報を初期化する。
        /// </summary>
        public JimonTimeKindModeList()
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
        /// ジョブ終了時刻種別リスト数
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
        /// ジョブ終了時刻種別
        /// </summary>
        public CheckData.DefineItem JimonTimeKindMode
        {
            get
            {
                return m_JimonTimeKindMode;
            }
            set
            {
                m_JimonTimeKindMode = value;
            }
        }
    }
}
