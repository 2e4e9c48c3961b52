/*
 * Holds two DefineItem values, ThisItem and Value, in one object built with an empty constructor.
 * Neither property validates or converts its input, so both stay at their default until a caller
 * assigns them, and each can be reassigned at any time on its own.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PagePositionクラス
    /// </summary>
    /// <remarks>
    /// PagePositionクラスは、PagePositionのXSDタイプをC#のクラスで定義しています
    /// </remarks>
    public class PagePosition
    {
        /// <summary>
        /// Because the constructor sets nothing, this field and m_Value start at their type's
        /// default.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        /// <summary>
        /// publicコンストラクタ
        /// </summary>
        /// <remarks>
        /// PagePositionクラスのインスタンスを初期化します。
        /// </remarks>
        public PagePosition()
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
                // Assignment overwrites any earlier value with no check, so a null is stored as
                // given.
                m_Value = value;
            }
        }
    }
}
