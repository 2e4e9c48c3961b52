/*
 * Connects JimonStyle to a JimonStyleModeList and keeps a DefineItem for this element, in the same
 * two-reference layout as the other SelectionItem classes here. Its constructor does no work, so
 * both references begin as null. Setters store the reference they are given, so one
 * JimonStyleModeList can be shared between several selection items.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// ジョブ終了時刻スタイル一覧
    /// </summary>
    public class JimonStyleSelectionItem
    {
        private CheckData.DefineItem m_ThisItem = null;
        private JimonStyleModeList m_JimonStyleModeList = null;

        /// <summary>
        /// JimonStyleSelectionItemに関するプロパティ情報を初期化する。
        /// </summary>
        public JimonStyleSelectionItem()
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
        /// ジョブ終了時刻スタイルリスト
        /// </summary>
        public JimonStyleModeList JimonStyleModeList
        {
            get
            {
                return m_JimonStyleModeList;
            }
            set
            {
                m_JimonStyleModeList = value;
            }
        }
    }
}
