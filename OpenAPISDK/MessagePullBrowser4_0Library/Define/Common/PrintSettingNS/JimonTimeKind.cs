/*
 * Carries the check-definition items for a JimonTimeKind setting: the node's own item, the item
 * for its chosen value, and a JimonTimeKindSelectionItem that leads on to a JimonTimeKindModeList.
 * A reader uses Value for the setting itself and follows the selection-item chain for the modes.
 * All three links start null and are set from outside.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ジョブ終了時刻種別
    /// </summary>
    public class JimonTimeKind
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_Value = null;
        /// <summary>
        /// This stays null until it is assigned, so code following the chain has to check it before
        /// reading its JimonTimeKindModeList.
        /// </summary>
        private JimonTimeKindSelectionItem m_JimonTimeKindSelectionItem = null;

        /// <summary>
        /// JimonTimeKindに関するプロパティ情報を初期化する。
        /// </summary>
        public JimonTimeKind()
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
        /// ジョブ終了時刻種別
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
        /// ジョブ終了時刻種別一覧
        /// </summary>
        public JimonTimeKindSelectionItem JimonTimeKindSelectionItem
        {
            get
            {
                return m_JimonTimeKindSelectionItem;
            }
            set
            {
                m_JimonTimeKindSelectionItem = value;
            }
        }
    }
}
