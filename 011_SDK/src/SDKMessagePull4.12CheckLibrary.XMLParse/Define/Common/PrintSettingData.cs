/*
 * Holds print settings as a tree of plain mutable objects. PrintSetting is the root: it has its
 * own ThisItem and Entry items and one reference for each print option. Punch, Staple, TimeKind
 * and PaperfoldValue follow the same three-level chain of option, SelectionItem and ModeList. At
 * each level a ThisItem of type DefineItem stands for the element itself, and the last level pairs
 * an ArraySize item with a single mode item. No class builds its children and every accessor is a
 * bare get/set with no checks or copying, so whoever fills the tree must assign each level before
 * any reader can walk down it.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.PrintSettingNS { 

    /// <summary>
    /// PaperfoldModeListクラス
    /// </summary>
    /// <remarks>PaperfoldModeList要素に対しての格納用クラス</remarks>
    public class PaperfoldModeList
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// ArraySize is a separate DefineItem kept beside the mode item. Nothing in this class
        /// links the two, so setting one never changes the other.
        /// </summary>
        DefineItem m_ArraySize;
        /// <summary>
        /// The mode is stored as one DefineItem, not as a collection of items.
        /// </summary>
        DefineItem m_PaperfoldMode;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            // Returns the stored reference as it is, with nothing created on first read.
            get { return m_ThisItem; }
            // Accepts any value, null included, with no check against ArraySize or PaperfoldMode.
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public DefineItem PaperfoldMode
        {
            get { return m_PaperfoldMode; }
            set { m_PaperfoldMode = value; }
        }
    }

    /// <summary>
    /// PaperfoldSelectionItemクラス
    /// </summary>
    /// <remarks>PaperfoldSelectionItem要素に対しての格納用クラス</remarks>
    public class PaperfoldSelectionItem
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Starts as null and can only be filled through the property. Reading ArraySize or
        /// PaperfoldMode through a PaperfoldSelectionItem therefore needs a null check on this link
        /// first.
        /// </summary>
        PaperfoldModeList m_PaperfoldModeList = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Assigning stores the reference, not a copy. One PaperfoldModeList given to two selection
        /// items is shared, and a change made through either is seen by both.
        /// </summary>
        public PaperfoldModeList PaperfoldModeList
        {
            get { return m_PaperfoldModeList; }
            set { m_PaperfoldModeList = value; }
        }
    }

    /// <summary>
    /// PaperfoldValueクラス
    /// </summary>
    /// <remarks>PaperfoldValue要素に対しての格納用クラス</remarks>
    public class PaperfoldValue
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Value sits beside the selection branch. The class never checks it against the modes
        /// listed under PaperfoldValueSelectionItem.
        /// </summary>
        DefineItem m_Value;
        /// <summary>
        /// Reading a mode follows
        /// PaperfoldValue.PaperfoldValueSelectionItem.PaperfoldValueModeList.PaperfoldValueMode.
        /// Both intermediate links start as null here and must be assigned before that path can be
        /// read.
        /// </summary>
        PaperfoldValueSelectionItem m_PaperfoldValueSelectionItem = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public PaperfoldValueSelectionItem PaperfoldValueSelectionItem
        {
            get { return m_PaperfoldValueSelectionItem; }
            set { m_PaperfoldValueSelectionItem = value; }
        }
    }

    /// <summary>
    /// PaperfoldValueModeListクラス
    /// </summary>
    /// <remarks>PaperfoldValueModeList要素に対しての格納用クラス</remarks>
    public class PaperfoldValueModeList
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Same shape as PaperfoldModeList: ArraySize and the mode item are stored independently of
        /// each other.
        /// </summary>
        DefineItem m_ArraySize;
        /// <summary>
        /// One DefineItem for the mode, with no collection behind it.
        /// </summary>
        DefineItem m_PaperfoldValueMode;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public DefineItem PaperfoldValueMode
        {
            get { return m_PaperfoldValueMode; }
            set { m_PaperfoldValueMode = value; }
        }
    }

    /// <summary>
    /// PaperfoldValueSelectionItemクラス
    /// </summary>
    /// <remarks>PaperfoldValueSelectionItem要素に対しての格納用クラス</remarks>
    public class PaperfoldValueSelectionItem
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Null until assigned; a PaperfoldValueSelectionItem created without this link has no mode
        /// list to read.
        /// </summary>
        PaperfoldValueModeList m_PaperfoldValueModeList = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Stores the given reference, so the same list object can hang under several selection
        /// items at once.
        /// </summary>
        public PaperfoldValueModeList PaperfoldValueModeList
        {
            get { return m_PaperfoldValueModeList; }
            set { m_PaperfoldValueModeList = value; }
        }
    }

    /// <summary>
    /// PrintSettingクラス
    /// </summary>
    /// <remarks>PrintSetting要素に対しての格納用クラス</remarks>
    public class PrintSetting
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Entry is a DefineItem beside ThisItem. DeleteButton in ScreenNS carries the same
        /// ThisItem and Entry pair.
        /// </summary>
        DefineItem m_Entry;
        /// <summary>
        /// Each option reference from here on starts as null. A new PrintSetting has no options
        /// until a caller assigns them one by one, and any option left unassigned still reads as
        /// null.
        /// </summary>
        Copies m_Copies = null;
        MediaSource m_MediaSource = null;
        Duplex m_Duplex = null;
        Color m_Color = null;
        Staple m_Staple = null;
        Punch m_Punch = null;
        Assortment m_Assortment = null;
        OutputStyle m_OutputStyle = null;
        PageStamp m_PageStamp = null;
        DateStamp m_DateStamp = null;
        Jimon m_Jimon = null;
        Paperfold m_Paperfold = null;
        OutTray m_OutTray = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            // Gives back the stored item unchanged; there is no lazy creation for ThisItem or for
            // any option below.
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }

        /// <summary>
        /// The property names repeat their type names, as with Copies Copies or Color Color. C#
        /// resolves the name to the type in type positions and to the property where a member
        /// access follows, so both uses compile inside this class.
        /// </summary>
        public Copies Copies
        {
            get { return m_Copies; }
            set { m_Copies = value; }
        }

        public MediaSource MediaSource
        {
            get { return m_MediaSource; }
            // Plain setter with no validation. Replacing an option drops the old reference from
            // this PrintSetting but does not affect other holders of that object.
            set { m_MediaSource = value; }
        }

        public Duplex Duplex
        {
            get { return m_Duplex; }
            set { m_Duplex = value; }
        }

        public Color Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        public Staple Staple
        {
            get { return m_Staple; }
            // Setting Staple to null removes the whole staple branch, including its
            // StapleSelectionItem and mode list, from this PrintSetting's view.
            set { m_Staple = value; }
        }

        public Punch Punch
        {
            get { return m_Punch; }
            set { m_Punch = value; }
        }

        public Assortment Assortment
        {
            get { return m_Assortment; }
            set { m_Assortment = value; }
        }

        public OutputStyle OutputStyle
        {
            get { return m_OutputStyle; }
            set { m_OutputStyle = value; }
        }
        public PageStamp PageStamp
        {
            get { return m_PageStamp; }
            set { m_PageStamp = value; }
        }

        public DateStamp DateStamp
        {
            get { return m_DateStamp; }
            set { m_DateStamp = value; }
        }

        public Jimon Jimon
        {
            get { return m_Jimon; }
            set { m_Jimon = value; }
        }

        public Paperfold Paperfold
        {
            get { return m_Paperfold; }
            set { m_Paperfold = value; }
        }
        public OutTray OutTray
        {
            get { return m_OutTray; }
            set { m_OutTray = value; }
        }
    }

    /// <summary>
    /// Punch has no XML summary, unlike the Paperfold classes. It adds a Protect item next to Value
    /// and keeps the usual selection branch.
    /// </summary>
    public class Punch
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// Protect is held as its own DefineItem. None of these setters reads it, so Value and
        /// PunchSelectionItem stay writable whatever Protect contains.
        /// </summary>
        DefineItem m_Protect;
        /// <summary>
        /// Starts as null; the punch modes can only be read once a PunchSelectionItem has been
        /// assigned here.
        /// </summary>
        PunchSelectionItem m_PunchSelectionItem = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        public PunchSelectionItem PunchSelectionItem
        {
            get { return m_PunchSelectionItem; }
            // Stores the reference as given, so a PunchSelectionItem shared between two Punch
            // objects reflects changes made through either.
            set { m_PunchSelectionItem = value; }
        }
    }

    /// <summary>
    /// Last level of the punch chain: ThisItem, an ArraySize item and a single PunchMode item.
    /// </summary>
    public class PunchModeList
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Kept separate from PunchMode; this class never compares or syncs the two.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_PunchMode;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public DefineItem PunchMode
        {
            get { return m_PunchMode; }
            set { m_PunchMode = value; }
        }
    }

    /// <summary>
    /// Middle level of the punch chain, linking Punch to its PunchModeList.
    /// </summary>
    public class PunchSelectionItem
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Null until assigned, so Punch.PunchSelectionItem.PunchModeList can still be null even
        /// when the selection item exists.
        /// </summary>
        PunchModeList m_PunchModeList = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PunchModeList PunchModeList
        {
            get { return m_PunchModeList; }
            set { m_PunchModeList = value; }
        }
    }

    /// <summary>
    /// Staple mirrors Punch member for member: Value, Protect and a StapleSelectionItem branch.
    /// </summary>
    public class Staple
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// As with Punch, Protect is stored but never consulted by any setter in this class.
        /// </summary>
        DefineItem m_Protect;
        /// <summary>
        /// Starts as null; StapleModeList is reachable only after this link and the one inside it
        /// are both assigned.
        /// </summary>
        StapleSelectionItem m_StapleSelectionItem = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        public StapleSelectionItem StapleSelectionItem
        {
            get { return m_StapleSelectionItem; }
            set { m_StapleSelectionItem = value; }
        }
    }

    /// <summary>
    /// Last level of the staple chain, with the same shape as PunchModeList and PaperfoldModeList.
    /// </summary>
    public class StapleModeList
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Separate from StapleMode; setting one leaves the other unchanged.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_StapleMode;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public DefineItem StapleMode
        {
            get { return m_StapleMode; }
            set { m_StapleMode = value; }
        }
    }

    /// <summary>
    /// Links Staple to its StapleModeList.
    /// </summary>
    public class StapleSelectionItem
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Null until set; code reading staple modes must check this link as well as
        /// StapleSelectionItem.
        /// </summary>
        StapleModeList m_StapleModeList = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public StapleModeList StapleModeList
        {
            get { return m_StapleModeList; }
            set { m_StapleModeList = value; }
        }
    }

    /// <summary>
    /// StartChapterNo and StartPageNo hold only ThisItem and Value, with no selection branch, so
    /// there is no mode list to read for them.
    /// </summary>
    public class StartChapterNo
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Value is the only content item here; the setter accepts any DefineItem, null included.
        /// </summary>
        DefineItem m_Value;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Same two-item shape as StartChapterNo.
    /// </summary>
    public class StartPageNo
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        DefineItem m_Value;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// TimeKind has a Value and a selection branch but, unlike Punch and Staple, no Protect item.
    /// </summary>
    public class TimeKind
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// Starts as null; the path TimeKind.TimeKindSelectionItem.TimeKindModeList.TimeKindMode
        /// needs both links assigned.
        /// </summary>
        TimeKindSelectionItem m_TimeKindSelectionItem = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public TimeKindSelectionItem TimeKindSelectionItem
        {
            get { return m_TimeKindSelectionItem; }
            set { m_TimeKindSelectionItem = value; }
        }
    }

    /// <summary>
    /// Last level of the time-kind chain: ThisItem, ArraySize and one TimeKindMode item.
    /// </summary>
    public class TimeKindModeList
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Stored independently of TimeKindMode; no count or consistency check is made.
        /// </summary>
        DefineItem m_ArraySize;
        DefineItem m_TimeKindMode;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public DefineItem TimeKindMode
        {
            get { return m_TimeKindMode; }
            set { m_TimeKindMode = value; }
        }
    }

    /// <summary>
    /// Middle level of the time-kind chain.
    /// </summary>
    public class TimeKindSelectionItem
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        /// <summary>
        /// Null until assigned through TimeKindModeList below.
        /// </summary>
        TimeKindModeList m_TimeKindModeList = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public TimeKindModeList TimeKindModeList
        {
            get { return m_TimeKindModeList; }
            set { m_TimeKindModeList = value; }
        }
    }
}
