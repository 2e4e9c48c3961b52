/*
 * Holds three DefineItem references for one output style list: ThisItem, the ArraySize item for
 * the list count, and the OutputStyleMode item for one output style. Each property is a plain get
 * and set over its field with no checks, so nothing here confirms that the count and the mode item
 * agree.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 出力スタイル一覧
    /// </summary>
    public class OutputStyleModeList
    {
        /// <summary>
        /// All three fields start as null, because the constructor assigns nothing, and they stay
        /// null until a caller sets them.
        /// </summary>
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_ArraySize = null;
        private CheckData.DefineItem m_OutputStyleMode = null;

        /// <summary>
        /// OutputStyleModeListに関するプロパティ情報を初期化する。
        /// </summary>
        public OutputStyleModeList()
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
        /// 出力スタイルリスト数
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
        /// 出力スタイル
        /// </summary>
        public CheckData.DefineItem OutputStyleMode
        {
            get
            {
                return m_OutputStyleMode;
            }
            set
            {
                m_OutputStyleMode = value;
            }
        }
    }
}
