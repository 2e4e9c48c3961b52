/*
 * Holds the DefineItem values for the IPP print-direct user name and password settings: the
 * enclosing item, an enable flag, the authentication type, the user name, the password and the
 * realm, each behind a pass-through property. IppInfo reaches this object through its
 * IppAuthentication property. The fields are independent, so nothing here requires the user name
 * or password to be set when Enable is, and no call order is needed.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// IppAuthentication構造体はIPPプリントダイレクト設定の詳細設定(ユーザー名&パスワード設定)の定義情報を格納します。
    /// </summary>
    public class IppAuthentication
    {
        #region メンバ変数
        /// <summary>
        ///  自身の要素を定義している大項目のスキャン条件セットテンプレートのチェック項目
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 認証情報
        /// </summary>
        private DefineItem m_Enable;
        /// <summary>
        /// 認証情報
        /// </summary>
        private DefineItem m_AuthenticationType;
        /// <summary>
        /// アカウント
        /// </summary>
        private DefineItem m_UserName;
        /// <summary>
        /// パスワード
        /// </summary>
        private DefineItem m_Password;
        /// <summary>
        /// 認証先
        /// </summary>
        private DefineItem m_Realm;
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
        /// 認証情報
        /// </summary>
        public DefineItem Enable
        {
            // Enable and AuthenticationType are separate fields; setting one leaves the other as
            // it was.
            get { return m_Enable; }
            set { m_Enable = value; }
        }
        /// <summary>
        /// 認証情報
        /// </summary>
        public DefineItem AuthenticationType
        {
            get { return m_AuthenticationType; }
            set { m_AuthenticationType = value; }
        }
        /// <summary>
        /// アカウント
        /// </summary>
        public DefineItem UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }
        /// <summary>
        /// パスワード
        /// </summary>
        public DefineItem Password
        {
            // The password item is stored and returned as given, with no masking or checking in
            // this class.
            get { return m_Password; }
            set { m_Password = value; }
        }
        /// <summary>
        /// 認証先
        /// </summary>
        public DefineItem Realm
        {
            get { return m_Realm; }
            set { m_Realm = value; }
        }
        #endregion

    }
}
