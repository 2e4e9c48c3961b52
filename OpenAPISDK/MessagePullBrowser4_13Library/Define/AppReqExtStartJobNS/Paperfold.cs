/*
 * Holds a paper fold setting as a DefineItem for the element itself plus a PaperfoldMode object
 * and a PaperfoldValue object. Each property reads or writes its private field directly. The empty
 * constructor sets nothing, so all three fields start at their defaults.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Paperfoldクラス
    /// </summary>
    /// <remarks>
    /// Paperfoldクラスは、PaperfoldのXSDタイプをC#のクラスで定義しています
    /// </remarks>
    public class Paperfold
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// Mode and value are stored separately, and this class never checks that they agree, so it
        /// keeps any pairing a caller assigns.
        /// </summary>
        private PaperfoldMode m_PaperfoldMode;
        private PaperfoldValue m_PaperfoldValue;
        /// <summary>
        /// publicコンストラクタ
        /// </summary>
        /// <remarks>
        /// Paperfoldクラスのインスタンスを初期化します。
        /// </remarks>
        public Paperfold()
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
        /// PaperfoldMode要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// PaperfoldMode要素のGetter、Setterを提供します。
        /// </remarks>
        public PaperfoldMode PaperfoldMode
        {
            get
            {
                return m_PaperfoldMode;
            }
            set
            {
                m_PaperfoldMode = value;
            }
        }
        /// <summary>
        /// PaperfoldValue要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// PaperfoldValue要素のGetter、Setterを提供します。
        /// </remarks>
        public PaperfoldValue PaperfoldValue
        {
            get
            {
                return m_PaperfoldValue;
            }
            set
            {
                // Assigning null clears the stored value; no event fires and no check runs.
                m_PaperfoldValue = value;
            }
        }
    }
}
