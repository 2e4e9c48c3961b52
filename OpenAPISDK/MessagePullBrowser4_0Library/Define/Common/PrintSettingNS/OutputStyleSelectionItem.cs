/*
 * Holds the selection node's own check-definition item together with a reference to an
 * OutputStyleModeList, in the same shape as the other selection-item classes in this namespace.
 * Both fields start null, and the properties only store and return the given objects.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 出力スタイル一覧
    /// </summary>
    public class OutputStyleSelectionItem
    {
        private CheckData.DefineItem m_ThisItem = null;
        private OutputStyleModeList m_OutputStyleModeList = null;

        /// <summary>
        /// OutputStyleSelectionItemに関するプロパティ情報を初期化する。
        /// </summary>
        public OutputStyleSelectionItem()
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
        /// 出力スタイルリスト
        /// </summary>
        public OutputStyleModeList OutputStyleModeList
        {
            get
            {
                return m_OutputStyleModeList;
            }
            set
            {
                // Setting null here clears the link to the mode list; nothing else in this class
                // reads the field.
                m_OutputStyleModeList = value;
            }
        }
    }
}
