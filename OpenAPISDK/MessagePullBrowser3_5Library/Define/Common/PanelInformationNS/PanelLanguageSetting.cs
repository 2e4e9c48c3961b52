/*
 * Holds the DefineItem for the enclosing item and the DefineItem for the panel's current language,
 * each behind a plain property. PanelInformation reaches this object through its
 * PanelLanguageSetting property.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PanelInformationNS
{
    /// <summary>
    /// PanelLanguageSetting構造体はスキャナパネルの情報設定のうちの言語情報の定義情報を格納します。
    /// </summary>
    public class PanelLanguageSetting
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 現在言語
        /// </summary>
        private DefineItem m_CurrentLanguage;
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
        /// 現在言語
        /// </summary>
        public DefineItem CurrentLanguage
        {
            // The current language item is stored as given; no list of allowed languages is
            // checked here.
            get { return m_CurrentLanguage; }
            set { m_CurrentLanguage = value; }
        }
        #endregion
    }
}
