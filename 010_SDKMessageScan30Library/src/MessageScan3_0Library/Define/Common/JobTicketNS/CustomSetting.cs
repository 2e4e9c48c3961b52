/*
 * Groups five DefineItem values that describe one custom setting: the item for the element itself,
 * an ID, a type, an interlock flag and a name. Each one is a private field behind a plain get/set
 * property. There is no check, conversion or link between them, so callers can fill and read them
 * in any order. JobTicket holds one of these through its CustomSetting property.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.JobTicketNS
{
    /// <summary>
    /// CustomSetting構造体はカスタム設定情報の定義情報を格納します。
    /// </summary>
    public class CustomSetting
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// カスタム設定ID
        /// </summary>
        private DefineItem m_ID;
        /// <summary>
        /// 設定種類を定義した列挙型
        /// </summary>
        private DefineItem m_Type;
        /// <summary>
        /// インターロックフラグ
        /// </summary>
        private DefineItem m_Interlock;
        /// <summary>
        /// カスタム設定名
        /// </summary>
        private DefineItem m_Name;

        #endregion

        #region 外部アクセス用
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        public DefineItem ThisItem
        {
            // Returns the field's default until the setter runs; the setter stores whatever is
            // assigned, with no check.
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// カスタム設定ID
        /// </summary>
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// 設定種類を定義した列挙型
        /// </summary>
        public DefineItem Type
        {
            // Type is a DefineItem here, not an enum value, so the setter takes no enum and does
            // no range check.
            get { return m_Type; }
            set { m_Type = value; }
        }
        /// <summary>
        /// インターロックフラグ
        /// </summary>
        public DefineItem Interlock
        {
            get { return m_Interlock; }
            set { m_Interlock = value; }
        }
        /// <summary>
        /// カスタム設定名
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        #endregion
    }
}
