/*
 * Describes the print position setting in three parts: ThisItem, the Value item for the chosen
 * position, and a PagePositionSelectionItem for the choices. PageStamp holds one of these through
 * its PagePosition property.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// プリント位置
    /// </summary>
    public class PagePosition
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_Value = null;
        /// <summary>
        /// Null after construction. The setter stores whatever reference it is given, null
        /// included, so anyone reading PagePositionSelectionItem has to handle a missing selection
        /// list.
        /// </summary>
        private PagePositionSelectionItem m_PagePositionSelectionItem = null;

        /// <summary>
        /// PagePositionに関するプロパティ情報を初期化する。
        /// </summary>
        public PagePosition()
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
        /// プリント位置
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
        /// プリント位置一覧
        /// </summary>
        public PagePositionSelectionItem PagePositionSelectionItem
        {
            get
            {
                return m_PagePositionSelectionItem;
            }
            set
            {
                m_PagePositionSelectionItem = value;
            }
        }
    }
}
