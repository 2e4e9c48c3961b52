/*
 * Wraps the server entries of authentication information: ThisItem for the list element,
 * ArraySize, and one AuthenticationServerInformation reference. The element slot holds a single
 * object rather than an array. All properties pass straight through to fields and perform no
 * checks. The nested entry stays null until a caller assigns it, so readers must null-check it
 * before reaching Index or ServerName.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.AuthenticationInformationNS
{
    /// <summary>AuthenticationServerInformationList/AuthenticationServerInformationList/AuthenticationServerInformationListクラス</summary>
    public class AuthenticationServerInformationList
    {
        /// <summary>要素Data用のフィールド</summary>
        private DefineItem m_ThisItem;
        /// <summary>配列Size用のフィールド</summary>
        private DefineItem m_ArraySize;
        /// <summary>AuthenticationServerInformation用のフィールド</summary>
        private AuthenticationServerInformation m_AuthenticationServerInformation;

        /// <summary>コンストラクタ</summary>
        public AuthenticationServerInformationList()
        {
        }

        #region プロパティ

        /// <summary>要素Data用のプロパティ</summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>配列Size用のプロパティ</summary>
        public DefineItem ArraySize
        {
            get { return this.m_ArraySize; }
            set { this.m_ArraySize = value; }
        }

        /// <summary>AuthenticationServerInformation用のプロパティ</summary>
        public AuthenticationServerInformation AuthenticationServerInformation
        {
            get { return this.m_AuthenticationServerInformation; }
            set { this.m_AuthenticationServerInformation = value; }
        }
        #endregion
    }
}
