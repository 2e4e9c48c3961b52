/*
 * Gathers the check-definition items for an OutTray setting: the node's own item, its chosen
 * value, a Protect item, and an OutTraySelectionItem whose OutTrayModeList carries the modes.
 * Unlike JimonTimeKind and PageStampOn it has a Protect item, as Staple does. All four fields
 * start null, and the properties store and return the given objects unchanged.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 排紙
    /// </summary>
    public class OutTray
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_Value = null;
        /// <summary>
        /// Protect is kept apart from Value, so the check data for the protect mode can be read
        /// without touching the chosen value.
        /// </summary>
        private CheckData.DefineItem m_Protect = null;
        private OutTraySelectionItem m_OutTraySelectionItem = null;

        /// <summary>
        /// OutTrayに関するプロパティ情報を初期化する。
        /// </summary>
        public OutTray()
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
        /// 排紙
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
        /// 排紙一覧
        /// </summary>
        public OutTraySelectionItem OutTraySelectionItem
        {
            get
            {
                return m_OutTraySelectionItem;
            }
            set
            {
                m_OutTraySelectionItem = value;
            }
        }
    }
}
