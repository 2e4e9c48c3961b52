/*
 * Holds a page stamp setting as a DefineItem for the element itself plus seven child element
 * objects, one behind each property. Every getter returns its stored field and every setter stores
 * what it is given, with no check, conversion or default. The constructor is empty, so all eight
 * fields keep their defaults until a caller assigns each property it needs. The StartPageNo member
 * is typed as the StartPageNo class from this same namespace, which wraps its own ThisItem and
 * Value.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PageStampクラス
    /// </summary>
    /// <remarks>
    /// PageStampクラスは、PageStampのXSDタイプをC#のクラスで定義しています
    /// </remarks>
    public class PageStamp
    {
        /// <summary>
        /// Holds the entry for this element as a whole, kept apart from the entries of its children
        /// in the fields below.
        /// </summary>
        private DefineItem m_ThisItem;
        private PageStampOn m_PageStampOn;
        private PagePosition m_PagePosition;
        private PageStampCover m_PageStampCover;
        private StartPageNo m_StartPageNo;
        private StartChapterNo m_StartChapterNo;
        private PageType m_PageType;
        private PageColor m_PageColor;
        /// <summary>
        /// publicコンストラクタ
        /// </summary>
        /// <remarks>
        /// PageStampクラスのインスタンスを初期化します。
        /// </remarks>
        public PageStamp()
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
            // Returns the stored field as is, with no null check; on a freshly constructed
            // PageStamp this is the field's default.
            get
            {
                return m_ThisItem;
            }
            // Stores the given value with no validation; null is accepted, and a later get returns
            // exactly what was set.
            set
            {
                m_ThisItem = value;
            }
        }
        /// <summary>
        /// PageStampOn要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// PageStampOn要素のGetter、Setterを提供します。
        /// </remarks>
        public PageStampOn PageStampOn
        {
            // The child properties from here on share one pattern: a direct read or write of a
            // single private field.
            get
            {
                return m_PageStampOn;
            }
            set
            {
                m_PageStampOn = value;
            }
        }
        /// <summary>
        /// PagePosition要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// PagePosition要素のGetter、Setterを提供します。
        /// </remarks>
        public PagePosition PagePosition
        {
            get
            {
                return m_PagePosition;
            }
            set
            {
                m_PagePosition = value;
            }
        }
        /// <summary>
        /// PageStampCover要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// PageStampCover要素のGetter、Setterを提供します。
        /// </remarks>
        public PageStampCover PageStampCover
        {
            get
            {
                return m_PageStampCover;
            }
            set
            {
                m_PageStampCover = value;
            }
        }
        /// <summary>
        /// StartPageNo要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// StartPageNo要素のGetter、Setterを提供します。
        /// </remarks>
        public StartPageNo StartPageNo
        {
            // Hands back the very StartPageNo object that was stored, so changes made through the
            // returned reference show up in this PageStamp too.
            get
            {
                return m_StartPageNo;
            }
            // Replaces the whole StartPageNo object; the previous one is no longer referenced from
            // here, and no other field changes.
            set
            {
                m_StartPageNo = value;
            }
        }
        /// <summary>
        /// StartChapterNo要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// StartChapterNo要素のGetter、Setterを提供します。
        /// </remarks>
        public StartChapterNo StartChapterNo
        {
            get
            {
                return m_StartChapterNo;
            }
            set
            {
                m_StartChapterNo = value;
            }
        }
        /// <summary>
        /// PageType要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// PageType要素のGetter、Setterを提供します。
        /// </remarks>
        public PageType PageType
        {
            get
            {
                return m_PageType;
            }
            set
            {
                m_PageType = value;
            }
        }
        /// <summary>
        /// PageColor要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// PageColor要素のGetter、Setterを提供します。
        /// </remarks>
        public PageColor PageColor
        {
            get
            {
                return m_PageColor;
            }
            set
            {
                m_PageColor = value;
            }
        }
    }
}
