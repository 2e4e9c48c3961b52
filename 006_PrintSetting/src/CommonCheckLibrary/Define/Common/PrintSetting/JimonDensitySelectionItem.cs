/*
 * Connects a JimonDensity to its JimonDensityModeList, holding a DefineItem for its own node and
 * the mode list reference. Both fields start as null and pass through plain accessors. Until the
 * list is assigned, no mode entries are reachable from the density node.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// 刻印文字の濃度モード選択肢情報
    /// </summary>
    public class JimonDensitySelectionItem
    {
        #region プロパティ

        /// <summary>
        /// 現在のノードの詳細
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// JimonDensityModeList要素情報
        /// </summary>
        private JimonDensityModeList m_JimonDensityModeList;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JimonDensitySelectionItem()
        { }

        #endregion

        #region アクセサ

        /// <summary>
        /// 現在のノードの詳細 取得（設定）
        /// </summary>
        public DefineItem ThisItem
        {
            set { this.m_ThisItem = value; }
            get { return this.m_ThisItem; }
        }

        /// <summary>
        /// JimonDensityModeList要素情報 取得（設定）
        /// </summary>
        public JimonDensityModeList JimonDensityModeList
        {
            // Holds the same list object that was assigned, so changes made to it elsewhere are
            // visible here.
            set { this.m_JimonDensityModeList = value; }
            get { return this.m_JimonDensityModeList; }
        }

        #endregion
    }
}
