/*
 * Links OutTray to OutTrayModeList by holding the selection node's own check-definition item and
 * the mode list. Both start null, so code walking from OutTray down to the modes needs a null
 * check at this level and at the next.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 排紙一覧
    /// </summary>
    public class OutTraySelectionItem
    {
        private CheckData.DefineItem m_ThisItem = null;
        private OutTrayModeList m_OutTrayModeList = null;

        /// <summary>
        /// OutTraySelectionItemに関するプロパティ情報を初期化する。
        /// </summary>
        public OutTraySelectionItem()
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
        /// 排紙リスト
        /// </summary>
        public OutTrayModeList OutTrayModeList
        {
            get
            {
                return m_OutTrayModeList;
            }
            set
            {
                // The setter replaces the list reference as a whole, and the old list's contents
                // are not carried over.
                m_OutTrayModeList = value;
            }
        }
    }
}
