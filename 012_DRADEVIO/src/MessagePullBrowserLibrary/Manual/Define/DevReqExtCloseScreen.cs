/*
 * Models a print request as a tree of mutable holder classes whose leaves are DefineItem entries.
 * DevReqCloseScreenType is the root and carries ScreenPrintName, DeviceID, Fail and one
 * PrintSetting, which branches into per-feature nodes such as MediaSource, PageStamp, DateStamp,
 * Jimon, Paperfold and OutTray. Most nodes pair a ThisItem entry with either a Value entry or
 * further child nodes. JimonPattern and JimonPatternIndex each add a list node that holds
 * ArraySize beside Value. Every property only reads or replaces its backing field, with no
 * validation or notification. Only DevReqCloseScreenType, DateStamp and DateStampPosition build
 * their children at construction, so elsewhere a child must be assigned before a chained access
 * passes through it.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define;
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.DevReqExtCloseScreenNS
{
    /// <summary>
    /// DevReqCloseScreenクラス(Dev-002-001_配信要求クローズ(ScreenPrint用))
    /// </summary>
    public class DevReqCloseScreenType
    {
        /// <summary>
        /// ScreenPrintName要素
        /// </summary>
        private DefineItem m_ScreenPrintName = new DefineItem();

        /// <summary>
        /// プリント枚数単位の出力操作セット要素
        /// </summary>
        private PrintSetting m_PrintSetting = new PrintSetting();

        /// <summary>
        /// DeviceID要素
        /// </summary>
        private DefineItem m_DeviceID = new DefineItem();

        /// <summary>
        /// Fail要素
        /// </summary>
        private DefineItem m_Fail = new DefineItem();

        /// <summary>
        /// ScreenPrintName要素
        /// </summary>
        public DefineItem ScreenPrintName
        {
            // Returns the instance the field initializer created, so on a newly constructed
            // request this is ready to fill without any earlier assignment. It changes only after
            // the setter has replaced it.
            get
            {
                return m_ScreenPrintName;
            }
            // Stores the argument as given, with no null check and no validation. Whatever is
            // passed is exactly what the getter returns next.
            set
            {
                m_ScreenPrintName = value;
            }
        }

        /// <summary>
        /// プリント枚数単位の出力操作セット要素
        /// </summary>
        public PrintSetting PrintSetting
        {
            // Non-null on a new request because the field initializer builds a PrintSetting, but
            // that object's own children start unset. For example, req.PrintSetting.MediaSource is
            // null, so req.PrintSetting.MediaSource.Value throws NullReferenceException until a
            // MediaSource is assigned.
            get
            {
                return m_PrintSetting;
            }
            // PrintSetting is a class, so this keeps a reference rather than a copy. Two requests
            // given the same instance share one settings tree, and an edit made through either is
            // seen by both. Assigning discards the instance the initializer made.
            set
            {
                m_PrintSetting = value;
            }
        }

        /// <summary>
        /// DeviceID要素
        /// </summary>
        public DefineItem DeviceID
        {
            // Like ScreenPrintName, this starts as an instance created at construction, so a
            // caller can read and fill it straight away.
            get
            {
                return m_DeviceID;
            }
            // Nothing ties DeviceID to ScreenPrintName, Fail or PrintSetting. Each of the four
            // root properties is replaced independently and in any order, and replacing one leaves
            // the other three as they were.
            set
            {
                m_DeviceID = value;
            }
        }

        /// <summary>
        /// Fail要素
        /// </summary>
        public DefineItem Fail
        {
            // This is the fourth entry the root creates up front, so right after construction all
            // four root properties return the initializer-made objects before any setter has run.
            get
            {
                return m_Fail;
            }
            set
            {
                m_Fail = value;
            }
        }

    }
    /// <summary>
    /// プリント枚数単位の出力操作セットクラス
    /// </summary>
    public class PrintSetting
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Copies要素
        /// </summary>
        private Copies m_Copies;

        /// <summary>
        /// MediaSource要素
        /// </summary>
        private MediaSource m_MediaSource;

        /// <summary>
        /// Duplex要素
        /// </summary>
        private Duplex m_Duplex;

        /// <summary>
        /// Color要素
        /// </summary>
        private Color m_Color;

        /// <summary>
        /// Staple要素
        /// </summary>
        private Staple m_Staple;

        /// <summary>
        /// Punch要素
        /// </summary>
        private Punch m_Punch;

        /// <summary>
        /// Assortment要素
        /// </summary>
        private Assortment m_Assortment;

        /// <summary>
        /// OutputStyle要素
        /// </summary>
        private OutputStyle m_OutputStyle;

        /// <summary>
        /// PageStamp要素
        /// </summary>
        private PageStamp m_PageStamp;

        /// <summary>
        /// DateStamp要素
        /// </summary>
        private DateStamp m_DateStamp;

        /// <summary>
        /// Jimon要素
        /// </summary>
        private Jimon m_Jimon;

        /// <summary>
        /// Paperfold要素
        /// </summary>
        private Paperfold m_Paperfold;

        /// <summary>
        /// OutTray要素
        /// </summary>
        private OutTray m_OutTray;

        /// <summary>
        /// 定義情報要素
        /// </summary>
        public DefineItem ThisItem
        {
            // PrintSetting declares no field initializers, so after new PrintSetting() all
            // fourteen fields, this one included, hold their type's default until assigned. The
            // root request creates the PrintSetting object itself, but not anything inside it.
            get
            {
                return m_ThisItem;
            }
            // Setting ThisItem leaves the thirteen feature properties untouched, because each is a
            // separate field with no link to the others.
            set
            {
                m_ThisItem = value;
            }
        }

        /// <summary>
        /// Copies要素
        /// </summary>
        public Copies Copies
        {
            // Returns the stored Copies element as is. Nothing in this class derives it or checks
            // it against the other settings.
            get
            {
                return m_Copies;
            }
            set
            {
                m_Copies = value;
            }
        }

        /// <summary>
        /// MediaSource要素
        /// </summary>
        public MediaSource MediaSource
        {
            // MediaSource is a class declared in this file, so this is null on a new PrintSetting.
            // To fill it, assign new MediaSource() first and then set its Value. Writing
            // ps.MediaSource.Value = x while the property is unset throws NullReferenceException.
            get
            {
                return m_MediaSource;
            }
            // Assigning null clears the setting. A later read then returns null, not an empty
            // MediaSource.
            set
            {
                m_MediaSource = value;
            }
        }

        /// <summary>
        /// Duplex要素
        /// </summary>
        public Duplex Duplex
        {
            get
            {
                return m_Duplex;
            }
            set
            {
                m_Duplex = value;
            }
        }

        /// <summary>
        /// Color要素
        /// </summary>
        public Color Color
        {
            // The property and its type share the name Color. C# permits this and decides from
            // context whether the name means the property or the type, which matters when adding
            // code inside this class that uses the name.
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
        /// Staple要素
        /// </summary>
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
        /// Punch要素
        /// </summary>
        public Punch Punch
        {
            // Punch is declared in this file as a ThisItem plus Value pair, and this returns null
            // until a Punch has been assigned.
            get
            {
                return m_Punch;
            }
            // Stores the reference, so one Punch instance placed in two PrintSetting objects is a
            // single shared object. Editing its Value through one holder changes what the other
            // holder sees.
            set
            {
                m_Punch = value;
            }
        }

        /// <summary>
        /// Assortment要素
        /// </summary>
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
        /// OutputStyle要素
        /// </summary>
        public OutputStyle OutputStyle
        {
            // Null on a new PrintSetting, like each other setting here whose class is declared in
            // this file.
            get
            {
                return m_OutputStyle;
            }
            set
            {
                m_OutputStyle = value;
            }
        }

        /// <summary>
        /// PageStamp要素
        /// </summary>
        public PageStamp PageStamp
        {
            // Null until assigned, and a new PageStamp leaves all eight of its own fields unset in
            // turn. Reading or writing ps.PageStamp.PageColor.Value therefore needs both a
            // PageStamp and a PageColor assigned first.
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
        /// DateStamp要素
        /// </summary>
        public DateStamp DateStamp
        {
            // Null on a new PrintSetting. Unlike PageStamp, however, a new DateStamp creates its
            // five children itself, so after ps.DateStamp = new DateStamp() the path
            // ps.DateStamp.DateStampPosition.Value is reachable with no further assignment.
            get
            {
                return m_DateStamp;
            }
            set
            {
                m_DateStamp = value;
            }
        }

        /// <summary>
        /// Jimon要素
        /// </summary>
        public Jimon Jimon
        {
            // Jimon is the widest node below PrintSetting, with twenty fields. It starts null
            // here, and each of its children is again left unset when a Jimon is constructed.
            get
            {
                return m_Jimon;
            }
            set
            {
                m_Jimon = value;
            }
        }

        /// <summary>
        /// Paperfold要素
        /// </summary>
        public Paperfold Paperfold
        {
            // Null until assigned. A Paperfold groups PaperfoldMode and PaperfoldValue, and each
            // of those must be assigned separately before use.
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
        /// OutTray要素
        /// </summary>
        public OutTray OutTray
        {
            // The last of the feature settings, returning the stored OutTray, which is null on a
            // new PrintSetting.
            get
            {
                return m_OutTray;
            }
            // Replacing OutTray does not touch Paperfold or any other sibling setting.
            set
            {
                m_OutTray = value;
            }
        }
    }
    /// <summary>
    /// Screenクラス
    /// </summary>
    public class Screen
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Type要素
        /// </summary>
        private DefineItem m_Type;

        /// <summary>
        /// 定義情報要素
        /// </summary>
        public DefineItem ThisItem
        {
            // Screen pairs ThisItem with a Type entry where the other two-entry nodes here use
            // Value. Both fields are left unset on construction.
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
        /// Type要素
        /// </summary>
        public DefineItem Type
        {
            // Inside Screen, the simple name Type resolves to this property rather than to the
            // System.Type that using System brings in, because class members are looked up before
            // imported namespaces. Write System.Type to mean the runtime type.
            get
            {
                return m_Type;
            }
            set
            {
                m_Type = value;
            }
        }

    }
    /// <summary>
    /// MediaSourceクラス
    /// </summary>
    public class MediaSource
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
        public DefineItem ThisItem
        {
            // Returns the ThisItem entry. MediaSource has the same two-entry shape as Punch and
            // OutputStyle, with no behavior beyond storing and returning fields.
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            // Starts unset on a new MediaSource, so a caller that reads it before assigning gets
            // the field's default.
            get
            {
                return m_Value;
            }
            // Replacing Value leaves ThisItem as it was, and nothing here keeps the two entries
            // consistent with each other.
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// Punchクラス
    /// </summary>
    public class Punch
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
        public DefineItem ThisItem
        {
            // Reads back exactly what the setter last stored, or the field's default if it was
            // never set.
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            // Accepts any value the caller passes, with no check against ThisItem or against other
            // settings on the same PrintSetting.
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// OutputStyleクラス
    /// </summary>
    public class OutputStyle
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
        public DefineItem ThisItem
        {
            // OutputStyle follows the same pattern: both entries start at their defaults and are
            // replaced one at a time.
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// PageStampクラス
    /// </summary>
    public class PageStamp
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// PageStampOn要素
        /// </summary>
        private PageStampOn m_PageStampOn;

        /// <summary>
        /// PagePosition要素
        /// </summary>
        private PagePosition m_PagePosition;

        /// <summary>
        /// PageStampCover要素
        /// </summary>
        private PageStampCover m_PageStampCover;

        /// <summary>
        /// StartPageNo要素
        /// </summary>
        private StartPageNo m_StartPageNo;

        /// <summary>
        /// StartChapterNo要素
        /// </summary>
        private StartChapterNo m_StartChapterNo;

        /// <summary>
        /// PageType要素
        /// </summary>
        private PageType m_PageType;

        /// <summary>
        /// PageColor要素
        /// </summary>
        private PageColor m_PageColor;

        /// <summary>
        /// 定義情報要素
        /// </summary>
        public DefineItem ThisItem
        {
            // PageStamp has no field initializers, so a new instance holds eight unset fields. The
            // four child types declared in this file (PageStampOn, PagePosition, PageStampCover
            // and PageColor) read null until assigned.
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
        /// PageStampOn要素
        /// </summary>
        public PageStampOn PageStampOn
        {
            // Returns null until a PageStampOn is assigned, so ps.PageStamp.PageStampOn.Value
            // needs both PageStamp and PageStampOn set first.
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
        /// PagePosition要素
        /// </summary>
        public PagePosition PagePosition
        {
            // Independent of PageStampOn. Storing a position does not switch anything on, and no
            // code here checks the two together.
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
        /// PageStampCover要素
        /// </summary>
        public PageStampCover PageStampCover
        {
            // Returns the stored reference. The same PageStampCover object can be shared between
            // two PageStamp nodes, and edits through one then show through the other.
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
        /// StartPageNo要素
        /// </summary>
        public StartPageNo StartPageNo
        {
            // Returns the stored StartPageNo as is. This accessor enforces no range, and no
            // ordering against StartChapterNo.
            get
            {
                return m_StartPageNo;
            }
            set
            {
                m_StartPageNo = value;
            }
        }

        /// <summary>
        /// StartChapterNo要素
        /// </summary>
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
        /// PageType要素
        /// </summary>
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
        /// PageColor要素
        /// </summary>
        public PageColor PageColor
        {
            // Separate from DateStamp.PageStampColor. The two live on different objects, so
            // setting one leaves the other unchanged.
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
    /// <summary>
    /// PageStampOnクラス
    /// </summary>
    public class PageStampOn
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
        public DefineItem ThisItem
        {
            // On a new PageStampOn, both this entry and Value hold their defaults until assigned.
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// PagePositionクラス
    /// </summary>
    public class PagePosition
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            // The setter stores the value with no check, so any value the caller passes is
            // accepted.
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// PageStampCoverクラス
    /// </summary>
    public class PageStampCover
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            // Value is the only payload of PageStampCover and is read through
            // ps.PageStamp.PageStampCover.Value once both holders exist.
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// PageColorクラス
    /// </summary>
    public class PageColor
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            // PageColor is reached through PageStamp, so this getter is only meaningful after
            // PrintSetting.PageStamp and PageStamp.PageColor have both been assigned.
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// DateStampクラス
    /// </summary>
    public partial class DateStamp
    {
        /// <summary>
        /// DateStampPosition要素
        /// </summary>
        private DateStampPosition m_DateStampPosition = new DateStampPosition();

        /// <summary>
        /// DateType要素
        /// </summary>
        private DateType m_DateType = new DateType();

        /// <summary>
        /// TimeType要素
        /// </summary>
        private TimeType m_TimeType = new TimeType();

        /// <summary>
        /// DateStampColor要素
        /// </summary>
        private DateStampColor m_DateStampColor = new DateStampColor();

        /// <summary>
        /// PageStampColor要素
        /// </summary>
        private PageStampColor m_PageStampColor = new PageStampColor();

        /// <summary>
        /// DateStampPosition要素
        /// </summary>
        public DateStampPosition DateStampPosition
        {
            // DateStamp and DateStampPosition are the nodes below PrintSetting that build their
            // children in field initializers, so this returns a ready DateStampPosition on a new
            // DateStamp. DateStamp also has no ThisItem property, unlike its sibling nodes.
            get
            {
                return m_DateStampPosition;
            }
            // The setter can swap in another DateStampPosition or null. After null,
            // DateStamp.DateStampPosition.Value throws NullReferenceException, which cannot happen
            // on a fresh instance.
            set
            {
                m_DateStampPosition = value;
            }
        }

        /// <summary>
        /// DateType要素
        /// </summary>
        public DateType DateType
        {
            // Created at construction along with the other four children, so reading it on a new
            // DateStamp returns an instance without any earlier set.
            get
            {
                return m_DateType;
            }
            set
            {
                m_DateType = value;
            }
        }

        /// <summary>
        /// TimeType要素
        /// </summary>
        public TimeType TimeType
        {
            // Independent of DateType. They are separate fields, and setting one does not alter
            // the other.
            get
            {
                return m_TimeType;
            }
            set
            {
                m_TimeType = value;
            }
        }

        /// <summary>
        /// DateStampColor要素
        /// </summary>
        public DateStampColor DateStampColor
        {
            get
            {
                return m_DateStampColor;
            }
            set
            {
                m_DateStampColor = value;
            }
        }

        /// <summary>
        /// PageStampColor要素
        /// </summary>
        public PageStampColor PageStampColor
        {
            // The last of the five eagerly built children. After new DateStamp(), all five getters
            // return instances, and they keep returning them until a setter replaces them.
            get
            {
                return m_PageStampColor;
            }
            set
            {
                m_PageStampColor = value;
            }
        }

    }
    /// <summary>
    /// DateStampPositionクラス
    /// </summary>
    public class DateStampPosition
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem = new DefineItem();

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value = new DefineItem();

        /// <summary>
        /// 定義情報要素
        /// </summary>
        public DefineItem ThisItem
        {
            // Unlike the other ThisItem plus Value nodes here, this one creates both DefineItem
            // entries at construction. As a result, new DateStamp().DateStampPosition.ThisItem is
            // reachable through two constructed objects without a single assignment.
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            // Also built at construction, so Value can be filled in place rather than replaced.
            get
            {
                return m_Value;
            }
            // Replacing Value drops the entry the initializer made.
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// Jimonクラス
    /// </summary>
    public class Jimon
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// JimonOn要素
        /// </summary>
        private JimonOn m_JimonOn;

        /// <summary>
        /// JimonPattern要素
        /// </summary>
        private JimonPattern m_JimonPattern;

        /// <summary>
        /// JimonPatternIndex要素
        /// </summary>
        private JimonPatternIndex m_JimonPatternIndex;

        /// <summary>
        /// JimonDateKind要素
        /// </summary>
        private JimonDateKind m_JimonDateKind;

        /// <summary>
        /// JimonTimeKind要素
        /// </summary>
        private JimonTimeKind m_JimonTimeKind;

        /// <summary>
        /// JimonEffect要素
        /// </summary>
        private JimonEffect m_JimonEffect;

        /// <summary>
        /// JimonBackground要素
        /// </summary>
        private JimonBackground m_JimonBackground;

        /// <summary>
        /// JimonNumberForm要素
        /// </summary>
        private JimonNumberForm m_JimonNumberForm;

        /// <summary>
        /// JimonStartNumber要素
        /// </summary>
        private JimonStartNumber m_JimonStartNumber;

        /// <summary>
        /// JimonAngle要素
        /// </summary>
        private JimonAngle m_JimonAngle;

        /// <summary>
        /// JimonColor要素
        /// </summary>
        private JimonColor m_JimonColor;

        /// <summary>
        /// JimonStyle要素
        /// </summary>
        private JimonStyle m_JimonStyle;

        /// <summary>
        /// JimonComposition要素
        /// </summary>
        private JimonComposition m_JimonComposition;

        /// <summary>
        /// JimonDensity要素
        /// </summary>
        private JimonDensity m_JimonDensity;

        /// <summary>
        /// JimonContrast要素
        /// </summary>
        private JimonContrast m_JimonContrast;

        /// <summary>
        /// JimonLangcode要素
        /// </summary>
        private JimonLangcode m_JimonLangcode;

        /// <summary>
        /// CopyGuard要素
        /// </summary>
        private CopyGuard m_CopyGuard;

        /// <summary>
        /// PasswordCopy要素
        /// </summary>
        private PasswordCopy m_PasswordCopy;

        /// <summary>
        /// PasswordCopyKey要素
        /// </summary>
        private PasswordCopyKey m_PasswordCopyKey;

        /// <summary>
        /// 定義情報要素
        /// </summary>
        public DefineItem ThisItem
        {
            // A new Jimon leaves all twenty fields unset. Each class-typed child declared in this
            // file, from JimonOn to JimonLangcode, reads null until assigned.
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
        /// JimonOn要素
        /// </summary>
        public JimonOn JimonOn
        {
            // Returns the stored JimonOn. Storing one does not set any other Jimon child, so
            // JimonOn being present says nothing about whether JimonPattern or JimonColor exist.
            get
            {
                return m_JimonOn;
            }
            set
            {
                m_JimonOn = value;
            }
        }

        /// <summary>
        /// JimonPattern要素
        /// </summary>
        public JimonPattern JimonPattern
        {
            // Two levels lie under this property: JimonPattern holds a JimonPatternValueList,
            // which holds ArraySize and Value. Reaching
            // ps.Jimon.JimonPattern.JimonPatternValueList.Value therefore needs Jimon,
            // JimonPattern and JimonPatternValueList assigned first.
            get
            {
                return m_JimonPattern;
            }
            set
            {
                m_JimonPattern = value;
            }
        }

        /// <summary>
        /// JimonPatternIndex要素
        /// </summary>
        public JimonPatternIndex JimonPatternIndex
        {
            // Built the same way as JimonPattern but through its own list type. The pattern and
            // the pattern index are separate objects, and nothing here keeps their contents
            // matched.
            get
            {
                return m_JimonPatternIndex;
            }
            set
            {
                m_JimonPatternIndex = value;
            }
        }

        /// <summary>
        /// JimonDateKind要素
        /// </summary>
        public JimonDateKind JimonDateKind
        {
            get
            {
                return m_JimonDateKind;
            }
            set
            {
                m_JimonDateKind = value;
            }
        }

        /// <summary>
        /// JimonTimeKind要素
        /// </summary>
        public JimonTimeKind JimonTimeKind
        {
            // Reads null until a JimonTimeKind is assigned, even when JimonDateKind has already
            // been set.
            get
            {
                return m_JimonTimeKind;
            }
            set
            {
                m_JimonTimeKind = value;
            }
        }

        /// <summary>
        /// JimonEffect要素
        /// </summary>
        public JimonEffect JimonEffect
        {
            get
            {
                return m_JimonEffect;
            }
            set
            {
                m_JimonEffect = value;
            }
        }

        /// <summary>
        /// JimonBackground要素
        /// </summary>
        public JimonBackground JimonBackground
        {
            get
            {
                return m_JimonBackground;
            }
            set
            {
                m_JimonBackground = value;
            }
        }

        /// <summary>
        /// JimonNumberForm要素
        /// </summary>
        public JimonNumberForm JimonNumberForm
        {
            get
            {
                return m_JimonNumberForm;
            }
            set
            {
                m_JimonNumberForm = value;
            }
        }

        /// <summary>
        /// JimonStartNumber要素
        /// </summary>
        public JimonStartNumber JimonStartNumber
        {
            // The start number sits inside the JimonStartNumber.Value entry. This accessor only
            // hands over the holder object and applies no numeric range check.
            get
            {
                return m_JimonStartNumber;
            }
            set
            {
                m_JimonStartNumber = value;
            }
        }

        /// <summary>
        /// JimonAngle要素
        /// </summary>
        public JimonAngle JimonAngle
        {
            get
            {
                return m_JimonAngle;
            }
            set
            {
                m_JimonAngle = value;
            }
        }

        /// <summary>
        /// JimonColor要素
        /// </summary>
        public JimonColor JimonColor
        {
            // Distinct from PrintSetting.Color and PageStamp.PageColor. Each is a separate field
            // on a different object, and setting one changes none of the others.
            get
            {
                return m_JimonColor;
            }
            set
            {
                m_JimonColor = value;
            }
        }

        /// <summary>
        /// JimonStyle要素
        /// </summary>
        public JimonStyle JimonStyle
        {
            get
            {
                return m_JimonStyle;
            }
            set
            {
                m_JimonStyle = value;
            }
        }

        /// <summary>
        /// JimonComposition要素
        /// </summary>
        public JimonComposition JimonComposition
        {
            get
            {
                return m_JimonComposition;
            }
            set
            {
                m_JimonComposition = value;
            }
        }

        /// <summary>
        /// JimonDensity要素
        /// </summary>
        public JimonDensity JimonDensity
        {
            // The setter takes any JimonDensity, or null, and stores it without comparing it to
            // JimonContrast or any other sibling.
            get
            {
                return m_JimonDensity;
            }
            set
            {
                m_JimonDensity = value;
            }
        }

        /// <summary>
        /// JimonContrast要素
        /// </summary>
        public JimonContrast JimonContrast
        {
            get
            {
                return m_JimonContrast;
            }
            set
            {
                m_JimonContrast = value;
            }
        }

        /// <summary>
        /// JimonLangcode要素
        /// </summary>
        public JimonLangcode JimonLangcode
        {
            get
            {
                return m_JimonLangcode;
            }
            set
            {
                m_JimonLangcode = value;
            }
        }

        /// <summary>
        /// CopyGuard要素
        /// </summary>
        public CopyGuard CopyGuard
        {
            // CopyGuard, PasswordCopy and PasswordCopyKey are the three Jimon children whose type
            // names lack the Jimon prefix. They use the same plain get and set as the rest.
            get
            {
                return m_CopyGuard;
            }
            set
            {
                m_CopyGuard = value;
            }
        }

        /// <summary>
        /// PasswordCopy要素
        /// </summary>
        public PasswordCopy PasswordCopy
        {
            get
            {
                return m_PasswordCopy;
            }
            set
            {
                m_PasswordCopy = value;
            }
        }

        /// <summary>
        /// PasswordCopyKey要素
        /// </summary>
        public PasswordCopyKey PasswordCopyKey
        {
            // The getter returns the stored object and does not mask or otherwise transform it.
            get
            {
                return m_PasswordCopyKey;
            }
            // Replacing PasswordCopyKey leaves PasswordCopy as it was, and the two are not checked
            // against each other here.
            set
            {
                m_PasswordCopyKey = value;
            }
        }

    }
    /// <summary>
    /// JimonOnクラス
    /// </summary>
    public class JimonOn
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            // Value is the only payload of JimonOn and reads as the field's default until
            // assigned.
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// JimonPatternクラス
    /// </summary>
    public class JimonPattern
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// JimonPatternValueList要素
        /// </summary>
        private JimonPatternValueList m_JimonPatternValueList;

        /// <summary>
        /// 定義情報要素
        /// </summary>
        public DefineItem ThisItem
        {
            // Pairs ThisItem with a nested list node instead of a direct Value, and that list node
            // itself starts null.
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
        /// JimonPatternValueList要素
        /// </summary>
        public JimonPatternValueList JimonPatternValueList
        {
            // Returns the stored list node. A JimonPatternValueList assigned here may also be
            // assigned elsewhere, and both holders then see the same object.
            get
            {
                return m_JimonPatternValueList;
            }
            set
            {
                m_JimonPatternValueList = value;
            }
        }

    }
    /// <summary>
    /// JimonPatternValueListクラス
    /// </summary>
    public class JimonPatternValueList
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// arraySize要素
        /// </summary>
        private DefineItem m_ArraySize;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
        public DefineItem ThisItem
        {
            // Holds ThisItem, ArraySize and Value as three separate DefineItem entries, all unset
            // on a new instance.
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
        /// arraySize要素
        /// </summary>
        public DefineItem ArraySize
        {
            // ArraySize is stored independently of Value, and neither setter derives one from the
            // other. Setting Value alone leaves ArraySize at whatever it held before.
            get
            {
                return m_ArraySize;
            }
            set
            {
                m_ArraySize = value;
            }
        }

        /// <summary>
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
    }
    /// <summary>
    /// JimonPatternIndexクラス
    /// </summary>
    public class JimonPatternIndex
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// JimonPatternIndexValueList要素
        /// </summary>
        private JimonPatternIndexValueList m_JimonPatternIndexValueList;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// JimonPatternIndexValueList要素
        /// </summary>
        public JimonPatternIndexValueList JimonPatternIndexValueList
        {
            // Returns the stored JimonPatternIndexValueList, which is null on a new
            // JimonPatternIndex.
            get
            {
                return m_JimonPatternIndexValueList;
            }
            set
            {
                m_JimonPatternIndexValueList = value;
            }
        }

    }
    /// <summary>
    /// JimonPatternIndexValueListクラス
    /// </summary>
    public class JimonPatternIndexValueList
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// arraySize要素
        /// </summary>
        private DefineItem m_ArraySize;

        /// <summary>
        /// value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
        public DefineItem ThisItem
        {
            // Has the same three-entry shape as JimonPatternValueList but is a distinct type, so
            // an instance of one cannot be assigned where the other is expected.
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
        /// arraySize要素
        /// </summary>
        public DefineItem ArraySize
        {
            get
            {
                return m_ArraySize;
            }
            // Like the pattern list, ArraySize here is a plain entry that the caller keeps in step
            // with Value, since no code in this class links them.
            set
            {
                m_ArraySize = value;
            }
        }

        /// <summary>
        /// value要素
        /// </summary>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
    }
    /// <summary>
    /// JimonDateKindクラス
    /// </summary>
    public class JimonDateKind
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// value要素
        /// </summary>
        public DefineItem Value
        {
            // Value is read through ps.Jimon.JimonDateKind.Value, which throws
            // NullReferenceException if either Jimon or JimonDateKind is still null.
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// JimonTimeKindクラス
    /// </summary>
    public class JimonTimeKind
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// value要素
        /// </summary>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// JimonEffectクラス
    /// </summary>
    public class JimonEffect
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// value要素
        /// </summary>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// JimonBackgroundクラス
    /// </summary>
    public class JimonBackground
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// JimonNumberFormクラス
    /// </summary>
    public class JimonNumberForm
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// value要素
        /// </summary>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// JimonStartNumberクラス
    /// </summary>
    public class JimonStartNumber
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// JimonAngleクラス
    /// </summary>
    public class JimonAngle
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            // No angle range check is done here, and the setter stores whatever the caller passes.
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// JimonColorクラス
    /// </summary>
    public class JimonColor
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// JimonStyleクラス
    /// </summary>
    public class JimonStyle
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// JimonCompositionクラス
    /// </summary>
    public class JimonComposition
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// JimonDensityクラス
    /// </summary>
    public class JimonDensity
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            // Like its siblings, Value starts at the field's default on a new JimonDensity.
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// JimonContrastクラス
    /// </summary>
    public class JimonContrast
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// JimonLangcodeクラス
    /// </summary>
    public class JimonLangcode
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            // The final Jimon child; reading Value needs Jimon and JimonLangcode assigned first.
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// Paperfoldクラス
    /// </summary>
    public class Paperfold
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// PaperfoldMode要素
        /// </summary>
        private PaperfoldMode m_PaperfoldMode;

        /// <summary>
        /// PaperfoldValue要素
        /// </summary>
        private PaperfoldValue m_PaperfoldValue;

        /// <summary>
        /// 定義情報要素
        /// </summary>
        public DefineItem ThisItem
        {
            // Paperfold groups a mode node and a value node, and both start null. Reaching
            // ps.Paperfold.PaperfoldValue.Value needs Paperfold and PaperfoldValue assigned first.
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
        /// PaperfoldMode要素
        /// </summary>
        public PaperfoldMode PaperfoldMode
        {
            // Returns the stored PaperfoldMode. It is independent of PaperfoldValue, so a mode may
            // be set while the value node is still null.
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
        /// PaperfoldValue要素
        /// </summary>
        public PaperfoldValue PaperfoldValue
        {
            get
            {
                return m_PaperfoldValue;
            }
            set
            {
                m_PaperfoldValue = value;
            }
        }

    }
    /// <summary>
    /// PaperfoldModeクラス
    /// </summary>
    public class PaperfoldMode
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// value要素
        /// </summary>
        public DefineItem Value
        {
            // The mode itself lives in this Value entry, read as Paperfold.PaperfoldMode.Value.
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// PaperfoldValueクラス
    /// </summary>
    public class PaperfoldValue
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// value要素
        /// </summary>
        public DefineItem Value
        {
            // PaperfoldValue is itself a holder, so the folding value is read one level deeper, as
            // Paperfold.PaperfoldValue.Value.
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

    }
    /// <summary>
    /// OutTrayクラス
    /// </summary>
    public class OutTray
    {
        /// <summary>
        /// 定義情報要素
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// Value要素
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// 定義情報要素
        /// </summary>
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
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            // OutTray carries its setting in Value, reached through ps.OutTray.Value after an
            // OutTray has been assigned to the PrintSetting.
            get
            {
                return m_Value;
            }
            // Replacing Value leaves ThisItem unchanged, and assigning it is all the setter does.
            set
            {
                m_Value = value;
            }
        }

    }
}
