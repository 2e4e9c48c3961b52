/*
 * Carries the response to a confirm request. It holds ThisItem, the shared FunctionVersion and
 * Result children, and an extra Item slot typed DefineItem. All four fields start at default
 * values, because the constructor assigns nothing. Each setter replaces only its own field, so
 * Item can be filled independently of Result and of the other properties.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.AppResExtConfirmNS
{
    /// <summary>
    /// AppResExtConfirmクラス
    /// </summary>
    /// <remarks>
    /// AppResExtConfirmクラスは、AppResExtConfirmのXSDタイプをC#のクラスで定義しています
    /// </remarks>
    public class AppResExtConfirm
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Default until set; this property works the same way as in the other response classes.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        /// <summary>
        /// Holds the Result child; a reader must expect the default value if it was never assigned.
        /// </summary>
        private Result m_Result;
        /// <summary>
        /// Unlike the Result and FunctionVersion children, this is a raw DefineItem rather than a
        /// wrapper object.
        /// </summary>
        private DefineItem m_Item;
        /// <summary>
        /// publicコンストラクタ
        /// </summary>
        /// <remarks>
        /// AppResExtConfirmクラスのインスタンスを初期化します。
        /// </remarks>
        public AppResExtConfirm()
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
                // Returns the stored Result reference or value directly.
                return m_Result;
            }
            set
            {
                m_Result = value;
            }
        }
        /// <summary>
        /// Item要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// Item要素のGetter、Setterを提供します。
        /// </remarks>
        public DefineItem Item
        {
            get
            {
                return m_Item;
            }
            set
            {
                // Stores the Item as given; no check links it to Result.
                m_Item = value;
            }
        }
    }
}
