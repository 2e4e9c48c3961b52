/*
 * Forms the middle link between JimonTimeKind and JimonTimeKindModeList. It holds the selection
 * node's own check-definition item and a reference to the mode list. Both fields start null and
 * are read or replaced only through their properties.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ジョブ終了時刻種別一覧
    /// </summary>
    public class JimonTimeKindSelectionItem
    {
        private CheckData.DefineItem m_ThisItem = null;
        private JimonTimeKindModeList m_JimonTimeKindModeList = null;

        /// <summary>
        /// JimonTimeKindSelectionItemに関するプロパティ情報を初期化する。
        /// </summary>
        public JimonTimeKindSelectionItem()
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
        /// ジョブ終了時刻種別リスト
        /// </summary>
        public JimonTimeKindModeList JimonTimeKindModeList
        {
            get
            {
                return m_JimonTimeKindModeList;
            }
            // The mode list is kept by reference, so changes made through the getter's result are
            // seen by any other code holding the same object.
            set
            {
                m_JimonTimeKindModeList = value;
            }
        }
    }
}
