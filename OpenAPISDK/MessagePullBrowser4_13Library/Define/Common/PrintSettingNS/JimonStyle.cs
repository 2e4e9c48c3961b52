/*
 * Combines a DefineItem for the element, a DefineItem for the value, and a
 * JimonStyleSelectionItem, which leads through JimonStyleModeList to the available modes. The
 * empty constructor adds nothing to the null field initializers. A new instance therefore exposes
 * three null properties.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ジョブ終了時刻スタイル
    /// </summary>
    public class JimonStyle
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_Value = null;
        /// <summary>
        /// Reached as JimonStyleSelectionItem.JimonStyleModeList, and both steps can be null, so
        /// guard each one before reading the list.
        /// </summary>
        private JimonStyleSelectionItem m_JimonStyleSelectionItem = null;

        /// <summary>
        /// JimonStyleに関するプロパティ情報を初期化する。
        /// </summary>
        public JimonStyle()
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
        /// ジョブ終了時刻スタイルセット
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
        /// ジョブ終了時刻スタイル一覧
        /// </summary>
        public JimonStyleSelectionItem JimonStyleSelectionItem 
        {
            get
            {
                return m_JimonStyleSelectionItem;
            }
            set
            {
                m_JimonStyleSelectionItem = value;
            }
        }
    }
}
