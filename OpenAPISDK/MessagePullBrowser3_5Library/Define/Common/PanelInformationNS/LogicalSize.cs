/*
 * Holds the DefineItem values for the panel's logical size: one for the enclosing item and one
 * each for the horizontal X and vertical Y size, behind plain properties. PanelInformation holds
 * this object next to PhysicalSize, so the two sizes are kept as separate objects.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PanelInformationNS
{
    /// <summary>
    /// LogicalSize構造体はスキャナパネルの情報設定のうちのサイズ情報(ロジカル)の定義情報を格納します。
    /// </summary>
    public class LogicalSize
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>        
        private DefineItem m_ThisItem;
        /// <summary>
        /// Size(横)
        /// </summary>
        private DefineItem m_X;
        /// <summary>
        /// Size(縦)
        /// </summary>
        private DefineItem m_Y;
        #endregion
        #region 外部アクセス用
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// Size(横)
        /// </summary>
        public DefineItem X
        {
            // X and Y are independent fields; setting one leaves the other unchanged, and nothing
            // checks a range.
            get { return m_X; }
            set { m_X = value; }
        }
        /// <summary>
        /// Size(縦)
        /// </summary>
        public DefineItem Y
        {
            get { return m_Y; }
            set { m_Y = value; }
        }
        #endregion
    }
}
