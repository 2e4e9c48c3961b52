/*
 * Wraps two DefineItem members, one for the element itself and one for its Value, and is the type
 * PageStamp uses for its StartPageNo property. Both properties read and write their fields
 * directly.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// StartPageNoクラス
    /// </summary>
    /// <remarks>
    /// StartPageNoクラスは、StartPageNoのXSDタイプをC#のクラスで定義しています
    /// </remarks>
    public class StartPageNo
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Whatever value the element carries is held in this DefineItem as is; this class does no
        /// parsing or range check on it.
        /// </summary>
        private DefineItem m_Value;
        /// <summary>
        /// publicコンストラクタ
        /// </summary>
        /// <remarks>
        /// StartPageNoクラスのインスタンスを初期化します。
        /// </remarks>
        public StartPageNo()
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
        /// Value要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// Value要素のGetter、Setterを提供します。
        /// </remarks>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                // Overwrites any earlier item without validation.
                m_Value = value;
            }
        }
    }
}
