/*
 * Holds the DefineItem values for the physical scan size: one for the enclosing item and one each
 * for the horizontal X and vertical Y size, behind plain properties. It has the same shape as
 * LogicalSize but is a separate type, so the two cannot be swapped for each other.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PanelInformationNS
{
    /// <summary>
    /// PhysicalSize構造体は物理スキャンサイズ情報の定義情報を格納します。
    /// </summary>
    public class PhysicalSize
    {

        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>        
        private DefineItem m_ThisItem;
        /// <summary>
        /// サイズ情報(横)
        /// </summary>
        private DefineItem m_X;
        /// <summary>
        /// サイズ情報(縦)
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
        /// サイズ情報(横)
        /// </summary>
        public DefineItem X
        {
            // X and Y are set independently, and no range or unit check is made here.
            get { return m_X; }
            set { m_X = value; }
        }
        /// <summary>
        /// サイズ情報(縦)
        /// </summary>
        public DefineItem Y
        {
            get { return m_Y; }
            set { m_Y = value; }
        }
        #endregion
    }
}
