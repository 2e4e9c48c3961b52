/*
 * Stores the check-definition items for an OutTrayModeList node: the node's own item, the
 * ArraySize item for the list and the item for an OutTrayMode entry. OutTraySelectionItem holds an
 * instance of this class, which ends the chain that starts at OutTray.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 排紙一覧
    /// </summary>
    public class OutTrayModeList
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_ArraySize = null;
        /// <summary>
        /// A single item describes the OutTrayMode entry, and the count of entries sits in
        /// ArraySize.
        /// </summary>
        private CheckData.DefineItem m_OutTrayMode = null;

        /// <summary>
        /// OutTrayModeListに関するプロパティ情報を初期化する。
        /// </summary>
        public OutTrayModeList()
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
        /// 排紙リスト数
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
        /// 排紙
        /// </summary>
        public CheckData.DefineItem OutTrayMode
        {
            get
            {
                return m_OutTrayMode;
            }
            set
            {
                m_OutTrayMode = value;
            }
        }
    }
}
