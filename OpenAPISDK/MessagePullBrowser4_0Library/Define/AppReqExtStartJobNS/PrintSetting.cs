/*
 * Gathers one DefineItem and thirteen typed members, from Copies to OutTray, into a single
 * settings object so they can be passed around as one unit. Each member is reached only through
 * its own property, whose getter returns the field and whose setter overwrites it without
 * validation, conversion or checks against the other members. Because the constructor is empty,
 * any member not assigned keeps its type's default, so readers must treat every property as
 * possibly unset.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PrintSettingクラス
    /// </summary>
    /// <remarks>
    /// PrintSettingクラスは、PrintSettingのXSDタイプをC#のクラスで定義しています
    /// </remarks>
    public class PrintSetting
    {
        /// <summary>
        /// Stored apart from the thirteen typed members below; nothing here derives it from them or
        /// updates it when they change.
        /// </summary>
        private DefineItem m_ThisItem;
        private Copies m_Copies;
        private MediaSource m_MediaSource;
        private Duplex m_Duplex;
        /// <summary>
        /// No System namespace is imported in this file, so Color refers to a type from this
        /// library's own namespaces.
        /// </summary>
        private Color m_Color;
        private Staple m_Staple;
        private Punch m_Punch;
        private Assortment m_Assortment;
        private OutputStyle m_OutputStyle;
        private PageStamp m_PageStamp;
        /// <summary>
        /// Typed as the DateStamp class of this namespace, whose own members, such as DateStampOn
        /// and DateKind, are reached through this property.
        /// </summary>
        private DateStamp m_DateStamp;
        private Jimon m_Jimon;
        private Paperfold m_Paperfold;
        private OutTray m_OutTray;
        /// <summary>
        /// publicコンストラクタ
        /// </summary>
        /// <remarks>
        /// PrintSettingクラスのインスタンスを初期化します。
        /// </remarks>
        public PrintSetting()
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
                // The setter overwrites whatever was stored with no check, so assigning null
                // replaces the previous item with nothing.
                m_ThisItem = value;
            }
        }
        /// <summary>
        /// Copies要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// Copies要素のGetter、Setterを提供します。
        /// </remarks>
        public Copies Copies
        {
            get
            {
                return m_Copies;
            }
            set
            {
                // Copies is stored as given. No range or consistency check happens on assignment,
                // so any limit on its content must be enforced by the code that reads it.
                m_Copies = value;
            }
        }
        /// <summary>
        /// MediaSource要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// MediaSource要素のGetter、Setterを提供します。
        /// </remarks>
        public MediaSource MediaSource
        {
            get
            {
                return m_MediaSource;
            }
            set
            {
                m_MediaSource = value;
            }
        }
        /// <summary>
        /// Duplex要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// Duplex要素のGetter、Setterを提供します。
        /// </remarks>
        public Duplex Duplex
        {
            get
            {
                return m_Duplex;
            }
            set
            {
                // Duplex, Staple, Punch and Paperfold are set independently, and no rule here
                // rejects any combination of them, so a conflict between them is left to whatever
                // consumes this object.
                m_Duplex = value;
            }
        }
        /// <summary>
        /// Color要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// Color要素のGetter、Setterを提供します。
        /// </remarks>
        public Color Color
        {
            get
            {
                return m_Color;
            }
            set
            {
                m_Color = value;
            }
        }
        /// <summary>
        /// Staple要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// Staple要素のGetter、Setterを提供します。
        /// </remarks>
        public Staple Staple
        {
            get
            {
                return m_Staple;
            }
            set
            {
                m_Staple = value;
            }
        }
        /// <summary>
        /// Punch要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// Punch要素のGetter、Setterを提供します。
        /// </remarks>
        public Punch Punch
        {
            get
            {
                return m_Punch;
            }
            set
            {
                m_Punch = value;
            }
        }
        /// <summary>
        /// Assortment要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// Assortment要素のGetter、Setterを提供します。
        /// </remarks>
        public Assortment Assortment
        {
            get
            {
                return m_Assortment;
            }
            set
            {
                m_Assortment = value;
            }
        }
        /// <summary>
        /// OutputStyle要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// OutputStyle要素のGetter、Setterを提供します。
        /// </remarks>
        public OutputStyle OutputStyle
        {
            get
            {
                return m_OutputStyle;
            }
            set
            {
                // OutputStyle and OutTray are likewise independent fields; changing one never
                // updates the other.
                m_OutputStyle = value;
            }
        }
        /// <summary>
        /// PageStamp要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// PageStamp要素のGetter、Setterを提供します。
        /// </remarks>
        public PageStamp PageStamp
        {
            get
            {
                return m_PageStamp;
            }
            set
            {
                m_PageStamp = value;
            }
        }
        /// <summary>
        /// DateStamp要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// DateStamp要素のGetter、Setterを提供します。
        /// </remarks>
        public DateStamp DateStamp
        {
            get
            {
                return m_DateStamp;
            }
            set
            {
                // Assigning a new DateStamp replaces the reference held here. Because DateStamp is
                // a class, changes a caller later makes to the object it assigned are visible
                // through this getter.
                m_DateStamp = value;
            }
        }
        /// <summary>
        /// Jimon要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// Jimon要素のGetter、Setterを提供します。
        /// </remarks>
        public Jimon Jimon
        {
            get
            {
                return m_Jimon;
            }
            set
            {
                // Jimon is a separate type from JimonPattern and JimonEffect in this namespace,
                // and nothing in this class links it to them.
                m_Jimon = value;
            }
        }
        /// <summary>
        /// Paperfold要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// Paperfold要素のGetter、Setterを提供します。
        /// </remarks>
        public Paperfold Paperfold
        {
            get
            {
                return m_Paperfold;
            }
            set
            {
                m_Paperfold = value;
            }
        }
        /// <summary>
        /// OutTray要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// OutTray要素のGetter、Setterを提供します。
        /// </remarks>
        public OutTray OutTray
        {
            get
            {
                return m_OutTray;
            }
            set
            {
                // Last of the thirteen typed members. Nothing here enumerates the members, so
                // adding another means only a new field plus a property of this same get/set form.
                m_OutTray = value;
            }
        }
    }
}
