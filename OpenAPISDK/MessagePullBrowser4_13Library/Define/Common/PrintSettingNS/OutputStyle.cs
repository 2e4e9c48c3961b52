/*
 * Has the same four-reference layout as MediaSource: a DefineItem for the element, one for the
 * value, a Protect DefineItem, and an OutputStyleSelectionItem for the choices. It contains no
 * logic beyond field access. A new instance starts with all four references null, because the
 * constructor relies only on the field initializers.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 出力スタイル
    /// </summary>
    public class OutputStyle
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_Value = null;
        /// <summary>
        /// Protect is independent of Value. Changing one leaves the other and
        /// OutputStyleSelectionItem untouched, so code that builds an OutputStyle must assign each
        /// reference it needs.
        /// </summary>
        private CheckData.DefineItem m_Protect = null;
        private OutputStyleSelectionItem m_OutputStyleSelectionItem = null;

        /// <summary>
        /// OutputStyleに関するプロパティ情報を初期化する。
        /// </summary>
        public OutputStyle()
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
        /// 出力スタイル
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
        /// 出力スタイル一覧
        /// </summary>
        public OutputStyleSelectionItem OutputStyleSelectionItem
        {
            get
            {
                return m_OutputStyleSelectionItem;
            }
            set
            {
                m_OutputStyleSelectionItem = value;
            }
        }
    }
}
