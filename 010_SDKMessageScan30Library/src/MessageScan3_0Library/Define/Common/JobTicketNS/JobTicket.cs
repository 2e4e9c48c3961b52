/*
 * Describes one operation-panel button as a small tree: three DefineItem leaves (the element's own
 * item, an ID and a name) plus three nested holders, ScanSetting, CustomSetting and Icon, each
 * from its own namespace. Every member is a private field behind a plain get/set property. The
 * nested holders keep their default value until a caller assigns them, and nothing here creates
 * them. Reading JobTicket.CustomSetting.Name, for instance, needs both JobTicket.CustomSetting and
 * its Name to have been set first.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.IconNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScanSettingNS;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.JobTicketNS
{
    /// <summary>
    /// 　JobTicket構造体はオペレーションパネルで表示される1ボタン分の定義情報を格納します。
    ///   表示する順 番にリストで格納します。 
    /// </summary>
    public class JobTicket
    {
        #region メンバ変数

        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        ///  スキャン条件セット(ジョブチケット)情報テンプレートのチェック項目
        /// </summary>
        private DefineItem m_ID;
        /// <summary>
        /// スキャン条件セット名
        /// </summary>
        private DefineItem m_Name;    
        /// <summary>
        /// スキャン条件情報
        /// </summary>
        private ScanSetting m_ScanSetting;
        /// <summary>
        /// カスタム設定情報情報
        /// </summary>
        private CustomSetting m_CustomSetting;
        /// <summary>
        /// アイコン情報
        /// </summary>
        private Icon m_Icon;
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
        /// スキャン条件セット(ジョブチケット)情報テンプレートのチェック項目
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// スキャン条件セット名
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        /// <summary>
        /// スキャン条件情報
        /// </summary>
        public ScanSetting ScanSetting
        {
            // Replaces the whole nested ScanSetting at once; the setter does no merge with any
            // earlier value.
            get { return m_ScanSetting; }
            set { m_ScanSetting = value; }
        }
        /// <summary>
        /// カスタム設定情報情報
        /// </summary>
        public CustomSetting CustomSetting
        {
            // CustomSetting is a class, so this returns null before any assignment, and member
            // access chained through that null throws.
            get { return m_CustomSetting; }
            set { m_CustomSetting = value; }
        }
        /// <summary>
        /// アイコン情報
        /// </summary>
        public Icon Icon
        {
            get { return m_Icon; }
            set { m_Icon = value; }
        }
        #endregion
    }
}
