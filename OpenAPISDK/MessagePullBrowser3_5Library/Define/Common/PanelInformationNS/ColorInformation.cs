/*
 * Holds the DefineItem values for the panel's color settings: one for the enclosing item, one for
 * the color and one for the depth, each behind a plain property. PanelInformation reaches this
 * object through its ColorInformation property.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PanelInformationNS
{
    /// <summary>
    /// ColorInformation構造体はスキャナパネルの情報設定のうちのカラー情報の定義情報を格納します。
    /// </summary>
    public class ColorInformation
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>        
        private DefineItem m_ThisItem;
        /// <summary>
        /// カラー
        /// </summary>
        private DefineItem m_Color;
        /// <summary>
        /// 深度
        /// </summary>
        private DefineItem m_Depth;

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
        /// カラー
        /// </summary>
        public DefineItem Color
        {
            // Color and Depth are set separately, and no rule here keeps them consistent with each
            // other.
            get { return m_Color; }
            set { m_Color = value; }
        }
        /// <summary>
        /// 深度
        /// </summary>
        public DefineItem Depth
        {
            // Depth is stored as given, with no range check.
            get { return m_Depth; }
            set { m_Depth = value; }
        }
        #endregion
    }
}
