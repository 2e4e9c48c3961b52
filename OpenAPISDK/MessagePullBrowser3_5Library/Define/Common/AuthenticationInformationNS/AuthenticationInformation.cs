using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.AuthenticationInformationNS
{
    /// <summary>AuthenticationInformation/AuthenticationServerInformationクラス</summary>
    /// <remarks>
    /// @startuml
    /// class AuthenticationInformation{
    ///  {field} +ThisItem(DefineItem): 要素Data
    ///  {field} +AuthSetting(DefineItem): 認証設定
    ///  {field} +TrackSetting(DefineItem): 自動ログアウト設定
    ///  {field} +AuthenticationServerInformationList(AuthenticationServerInformationList): AuthenticationServerInformationList
    ///  {field} +PublicSetting(DefineItem): PublicSetting
    ///  {field} +BoxAdmin(DefineItem): BoxAdmin
    ///  {field} +PublicInfo(DefineItem): PublicInfo
    ///  {field} +RenewalFlug(DefineItem): 更新完了通知フラグ
    /// }
    /// class AuthenticationServerInformationList{
    ///  {field} +ThisItem(DefineItem): 要素Data
    ///  {field} +ArraySize(DefineItem): 配列Size
    ///  {field} +AuthenticationServerInformation(AuthenticationServerInformation): AuthenticationServerInformation
    /// }
    /// class AuthenticationServerInformation{
    ///  {field} +ThisItem(DefineItem): 要素Data
    ///  {field} +Index(DefineItem): Index
    ///  {field} +ServerName(DefineItem): サーバ名
    /// }
    /// AuthenticationServerInformationList --o AuthenticationServerInformation
    /// AuthenticationInformation --o AuthenticationServerInformationList
    /// @enduml
    /// </remarks>
    public class AuthenticationInformation
    {
        /// <summary>要素Data用のフィールド</summary>
        private DefineItem m_ThisItem;
        /// <summary>認証設定用のフィールド</summary>
        private DefineItem m_AuthSetting;
        /// <summary>自動ログアウト設定用のフィールド</summary>
        private DefineItem m_TrackSetting;
        /// <summary>AuthenticationServerInformationList用のフィールド</summary>
        private AuthenticationServerInformationList m_AuthenticationServerInformationList;
        /// <summary>更新完了通知フラグ用のフィールド</summary>
        private DefineItem m_RenewalFlug;
        /// <summary>PublicSetting用のフィールド</summary>
        private DefineItem m_PublicSetting;
        /// <summary>BoxAdmin用のフィールド</summary>
        private DefineItem m_BoxAdmin;
        /// <summary>PublicInfo用のフィールド</summary>
        private DefineItem m_PublicInfo;

        /// <summary>コンストラクタ</summary>
        public AuthenticationInformation()
        {
        }

        #region プロパティ

        /// <summary>要素Data用のプロパティ</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>認証設定用のプロパティ</summary>
        public DefineItem AuthSetting
        {
            get { return this.m_AuthSetting; }
            set { this.m_AuthSetting = value; }
        }

        /// <summary>自動ログアウト設定用のプロパティ</summary>
        public DefineItem TrackSetting
        {
            get { return this.m_TrackSetting; }
            set { this.m_TrackSetting = value; }
        }

        /// <summary>AuthenticationServerInformationList用のプロパティ</summary>
        public AuthenticationServerInformationList AuthenticationServerInformationList
        {
            get { return this.m_AuthenticationServerInformationList; }
            set { this.m_AuthenticationServerInformationList = value; }
        }

        /// <summary>更新完了通知フラグ用のプロパティ</summary>
        public DefineItem RenewalFlug
        {
            get { return this.m_RenewalFlug; }
            set { this.m_RenewalFlug = value; }
        }

        /// <summary>PublicSetting用のプロパティ</summary>
        public DefineItem PublicSetting
        {
            get { return this.m_PublicSetting; }
            set { this.m_PublicSetting = value; }
        }

        /// <summary>BoxAdmin用のプロパティ</summary>
        public DefineItem BoxAdmin
        {
            get { return this.m_BoxAdmin; }
            set { this.m_BoxAdmin = value; }
        }

        /// <summary>PublicInfo用のプロパティ</summary>
        public DefineItem PublicInfo
        {
            get { return this.m_PublicInfo; }
            set { this.m_PublicInfo = value; }
        }
        #endregion
    }
}
