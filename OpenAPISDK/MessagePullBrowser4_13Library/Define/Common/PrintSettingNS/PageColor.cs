/*
 * Groups the DefineItem references for the cover and back cover colour setting: ThisItem, the
 * Value item for the chosen colour, and a PageColorSelectionItem for the list of selectable
 * colours. The properties only read and write their fields.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 表紙・裏表紙色
    /// </summary>
    public class PageColor
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_Value = null;
        /// <summary>
        /// Stays null unless it is assigned, so a caller going from PageColor to its selection list
        /// must check for null before going further.
        /// </summary>
        private PageColorSelectionItem m_PageColorSelectionItem = null;

        /// <summary>
        /// PageColorに関するプロパティ情報を初期化する。
        /// </summary>
        public PageColor()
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
        /// 表紙・裏表紙色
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
        /// 表紙・裏表紙色一覧
        /// </summary>
        public PageColorSelectionItem PageColorSelectionItem
        {
            get
            {
                return m_PageColorSelectionItem;
            }
            set
            {
                m_PageColorSelectionItem = value;
            }
        }
    }
}
