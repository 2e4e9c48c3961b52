/*
 * Groups the scanner panel's information settings: the DefineItem for the enclosing item plus one
 * nested object each for physical size, logical size, color information and language setting. A
 * caller walks from here down to the leaf DefineItem values, for example
 * PanelInformation.LogicalSize.X. No constructor fills the nested objects, so each one is null
 * until assigned, and every step of such a path needs a null check.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PanelInformationNS
{
    /// <summary>
    /// PanelInformation構造体はスキャンパネルの情報設定の定義情報を格納します。
    /// </summary>
    public class PanelInformation
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// PhysicalSize構造体オブジェクト
        /// </summary>
        private PhysicalSize m_PhysicalSize;
        /// <summary>
        /// LogicalSize構造体オブジェクト
        /// </summary>
        private LogicalSize m_LogicalSize;
        /// <summary>
        /// ColorInformation構造体オブジェクト
        /// </summary>
        private ColorInformation m_ColorInformation;
        /// <summary>
        /// PanelLanguageSetting構造体オブジェクト
        /// </summary>
        private PanelLanguageSetting m_PanelLanguageSetting;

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
        /// PhysicalSize構造体オブジェクト
        /// </summary>
        public PhysicalSize PhysicalSize
        {
            // PhysicalSize and LogicalSize are separate objects with the same X and Y shape;
            // assigning one does not touch the other.
            get { return m_PhysicalSize; }
            set { m_PhysicalSize = value; }
        }
        /// <summary>
        /// LogicalSize構造体オブジェクト
        /// </summary>
        public LogicalSize LogicalSize
        {
            get { return m_LogicalSize; }
            set { m_LogicalSize = value; }
        }
        /// <summary>
        /// ColorInformation構造体オブジェクト
        /// </summary>
        public ColorInformation ColorInformation
        {
            get { return m_ColorInformation; }
            set { m_ColorInformation = value; }
        }
        /// <summary>
        /// PanelLanguageSetting構造体オブジェクト
        /// </summary>
        public PanelLanguageSetting PanelLanguageSetting
        {
            // The setter stores the reference as given, so the same PanelLanguageSetting object is
            // shared with any other code that holds it.
            get { return m_PanelLanguageSetting; }
            set { m_PanelLanguageSetting = value; }
        }
        #endregion
    }
}
