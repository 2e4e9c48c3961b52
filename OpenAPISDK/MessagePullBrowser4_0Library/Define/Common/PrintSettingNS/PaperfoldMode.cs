/*
 * Holds the check-definition items for a PaperfoldMode setting: the node's own item, the item for
 * the chosen value and a PaperfoldSelectionItem for the choices. It has no Protect item, unlike
 * OutTray and Staple. All three fields start null and change only through the plain get/set
 * properties.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 用紙折り曲げ機能タイプ情報一覧
    /// </summary>
    public class PaperfoldMode
    {
        private CheckData.DefineItem m_ThisItem = null;
        private CheckData.DefineItem m_Value = null;
        /// <summary>
        /// This stays null until it is assigned, so code reading the choices must check it first.
        /// </summary>
        private PaperfoldSelectionItem m_PaperfoldSelectionItem = null;

        /// <summary>
        /// PaperfoldModeに関するプロパティ情報を初期化する。
        /// </summary>
        public PaperfoldMode()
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
        /// 用紙折り曲げ機能タイプ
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
        /// 用紙折り曲げ機能タイプ一覧
        /// </summary>
        public PaperfoldSelectionItem PaperfoldSelectionItem
        {
            get
            {
                return m_PaperfoldSelectionItem;
            }
            set
            {
                m_PaperfoldSelectionItem = value;
            }
        }
    }
}
