/*
 * Carries one authentication server entry as three DefineItem slots: ThisItem for the element
 * itself, Index, and ServerName. The type is a pure data holder; every property reads or writes
 * its backing field directly, with no validation, so null is accepted and is also the value of any
 * slot never assigned. It is the element type held by AuthenticationServerInformationList.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.AuthenticationInformationNS
{
    /// <summary>AuthenticationServerInformationList/AuthenticationServerInformationList/AuthenticationServerInformation/AuthenticationServerInformationクラス</summary>
    public class AuthenticationServerInformation
    {
        /// <summary>要素Data用のフィールド</summary>
        private DefineItem m_ThisItem;
        /// <summary>Index用のフィールド</summary>
        private DefineItem m_Index;
        /// <summary>サーバ名用のフィールド</summary>
        private DefineItem m_ServerName;

        /// <summary>コンストラクタ</summary>
        public AuthenticationServerInformation()
        {
        }

        #region プロパティ

        /// <summary>要素Data用のプロパティ</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>Index用のプロパティ</summary>
        public DefineItem Index
        {
            get { return this.m_Index; }
            set { this.m_Index = value; }
        }

        /// <summary>サーバ名用のプロパティ</summary>
        public DefineItem ServerName
        {
            get { return this.m_ServerName; }
            set { this.m_ServerName = value; }
        }
        #endregion
    }
}
