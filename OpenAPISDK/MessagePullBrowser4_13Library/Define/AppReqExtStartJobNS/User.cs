/*
 * Describes a user as three DefineItem members: one for the element itself, one for ID and one for
 * Name. The properties store and return these items unchanged, and the empty constructor leaves
 * all three at their defaults.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Userクラス
    /// </summary>
    /// <remarks>
    /// Userクラスは、UserのXSDタイプをC#のクラスで定義しています
    /// </remarks>
    public class User
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// ID and Name are independent items. Nothing here requires either one to be set or ties
        /// one to the other, so as far as this class goes, an instance with only Name assigned is
        /// valid.
        /// </summary>
        private DefineItem m_ID;
        private DefineItem m_Name;
        /// <summary>
        /// publicコンストラクタ
        /// </summary>
        /// <remarks>
        /// Userクラスのインスタンスを初期化します。
        /// </remarks>
        public User()
        {
        }
        /// <summary>
        /// 空の文字列を返却する際のチェック実行するかを管理するメンバ変数にアクセスを提供します
        /// </summary>
        /// <remarks>
        /// 空の文字列を返却する際のチェック実行するかを管理するメンバ変数にアクセスを提供します
        /// </remarks>
        public DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        /// <summary>
        /// ID要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// ID要素のGetter、Setterを提供します。
        /// </remarks>
        public DefineItem ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                // Assignment makes no uniqueness or format check.
                m_ID = value;
            }
        }
        /// <summary>
        /// Name要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// Name要素のGetter、Setterを提供します。
        /// </remarks>
        public DefineItem Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
    }
}
