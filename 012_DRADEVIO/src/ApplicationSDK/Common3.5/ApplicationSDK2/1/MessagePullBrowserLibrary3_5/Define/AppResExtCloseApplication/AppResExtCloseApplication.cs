/*
 * Carries the response to a close-application request. It has the same three properties as the
 * change-screen response: ThisItem, FunctionVersion and Result. Nothing is created or validated,
 * so every property reads as its default until assigned. The setters write only their own fields,
 * so assignment order does not matter.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.AppResExtCloseApplicationNS
{
    /// <summary>
    /// AppResExtCloseApplicationクラス
    /// </summary>
    /// <remarks>
    /// AppResExtCloseApplicationクラスは、AppResExtCloseApplicationのXSDタイプをC#のクラスで定義しています
    /// </remarks>
    public class AppResExtCloseApplication
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Stays at its default until the FunctionVersion setter runs.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        /// <summary>
        /// Holds the Result child from the Common namespace; it starts at its default value.
        /// </summary>
        private Result m_Result;
        /// <summary>
        /// publicコンストラクタ
        /// </summary>
        /// <remarks>
        /// AppResExtCloseApplicationクラスのインスタンスを初期化します。
        /// </remarks>
        public AppResExtCloseApplication()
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
        /// FunctionVersion要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// FunctionVersion要素のGetter、Setterを提供します。
        /// </remarks>
        public FunctionVersion FunctionVersion
        {
            get
            {
                // Returns exactly what was last stored.
                return m_FunctionVersion;
            }
            set
            {
                m_FunctionVersion = value;
            }
        }
        /// <summary>
        /// Result要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// Result要素のGetter、Setterを提供します。
        /// </remarks>
        public Result Result
        {
            get
            {
                return m_Result;
            }
            set
            {
                // Overwrites the previous Result without any check.
                m_Result = value;
            }
        }
    }
}
