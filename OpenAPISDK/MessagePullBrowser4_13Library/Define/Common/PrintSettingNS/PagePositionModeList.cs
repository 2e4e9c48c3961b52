/*
 * Keeps the DefineItem references for one print position list: ThisItem, the ArraySize count item
 * and a PagePositionMode item. All three go through get and set accessors that do no validation,
 * so the count and the mode item are never checked against each other here.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// プリント位置一覧
    /// </summary>
    public class PagePositionModeList
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_ArraySize = null;
        /// <summary>
        /// Like the other fields, it is left null by the constructor until a caller fills it in.
        /// </summary>
        private CheckData.DefineItem m_PagePositionMode = null;

        /// <summary>
        /// PagePositionModeListに関するプロパティ情報を初期化する。
        /// </summary>
        public PagePositionModeList()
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
        /// プリント位置リストの数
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
        /// プリント位置
        /// </summary>
        public CheckData.DefineItem PagePositionMode
        {
            get
            {
                return m_PagePositionMode;
            }
            set
            {
                m_PagePositionMode = value;
            }
        }
    }
}
