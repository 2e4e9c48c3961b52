/*
 * Holds the lookup definitions for print-setting items as a tree of plain holder classes whose
 * leaves are CheckData.DefineItem values. Each setting class pairs a definition of itself
 * (ThisItem) with a definition of its value and, for some settings, a protect-mode definition.
 * Settings that offer choices link to a SelectionItem, which links to a list class carrying a
 * list-count definition and a per-entry definition, so a lookup walks setting, then SelectionItem,
 * then list, then ArraySize or mode. PageStamp and Paperfold group several such settings under one
 * node. No constructor fills anything and no accessor checks its input, so every link reads null
 * until building code assigns it, and readers must test each level before going deeper.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common
{
    /// <summary>
    /// プリントセッティング項目探索用定義情報を保持するクラスソースコードです。
    /// </summary>

    namespace PrintSettingNS
    {
        /// <summary>
        /// ジョブ終了時刻
        /// </summary>
        public class JimonStartNumber
        {
            /// <summary>
            /// Definition of this setting node itself, as distinct from its value. The empty
            /// constructor leaves it null until a builder assigns it.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the start number value. No selection list is attached to this setting,
            /// so this item and ThisItem are all it holds.
            /// </summary>
            private CheckData.DefineItem m_Value = null;

            /// <summary>
            /// JimonStartNumberに関するプロパティ情報を初期化する。
            /// </summary>
            public JimonStartNumber()
            {
                
            }
            /// <summary>
            /// 検査定義情報 
            /// </summary>
            public CheckData.DefineItem ThisItem
            {
                get
                {
                    // Returns the stored reference with no fallback, so reading an instance nobody
                    // has filled yields null.
                    return m_ThisItem;
                }
                set
                {
                    // Stores whatever is passed, null included. Assigning null simply clears the
                    // node definition again.
                    m_ThisItem = value;
                }
            }
            /// <summary>
            /// ジョブ終了時刻の開始ページ
            /// </summary>
            public CheckData.DefineItem Value
            {
                get
                {
                    // Plain read of the value definition. Nothing is computed or defaulted on the
                    // way out.
                    return m_Value;
                }
                set
                {
                    // Overwrites any earlier value definition. A later assignment replaces the
                    // first with no merge.
                    m_Value = value;
                }
            }
        }
        /// <summary>
        /// ジョブ終了時刻スタイル
        /// </summary>
        public class JimonStyle
        {
            /// <summary>
            /// Definition of the style node; read back unchanged through ThisItem.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the style currently set. The permitted choices are held apart from it,
            /// under the selection item.
            /// </summary>
            private CheckData.DefineItem m_Value = null;
            /// <summary>
            /// Entry to the choice list. The path runs JimonStyleSelectionItem, then
            /// JimonStyleModeList, then its count and mode definitions. Null means no choice list
            /// has been attached.
            /// </summary>
            private JimonStyleSelectionItem m_JimonStyleSelectionItem = null;

            /// <summary>
            /// JimonStyleに関するプロパティ情報を初期化する。
            /// </summary>
            public JimonStyle()
            {

            }
            /// <summary>
            /// 検査定義情報 
            /// </summary>
            public CheckData.DefineItem ThisItem
            {
                get
                {
                    // Returns the node definition as stored, or null if it was never set.
                    return m_ThisItem;
                }
                set
                {
                    m_ThisItem = value;
                }
            }
            /// <summary>
            /// ジョブ終了時刻スタイルセット
            /// </summary>
            public CheckData.DefineItem Value
            {
                get
                {
                    // Returns the current style definition; this getter does not compare it with
                    // the choice list.
                    return m_Value;
                }
                set
                {
                    m_Value = value;
                }
            }
            /// <summary>
            /// ジョブ終了時刻スタイル一覧
            /// </summary>
            public JimonStyleSelectionItem JimonStyleSelectionItem 
            {
                get
                {
                    // Callers descending to the style list must null-check this result before
                    // reading JimonStyleModeList from it.
                    return m_JimonStyleSelectionItem;
                }
                set
                {
                    // JimonStyleSelectionItem is a class, so this keeps a reference: changes made
                    // later through that object are also seen through this property.
                    m_JimonStyleSelectionItem = value;
                }
            }
        }
        /// <summary>
        /// ジョブ終了時刻スタイル一覧
        /// </summary>
        public class JimonStyleModeList
        {
            /// <summary>
            /// Definition of the style list node; the third level of the JimonStyle chain.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the entry count for the style list. The entries share the single
            /// JimonStyleMode definition instead of holding one definition each, so the count and
            /// the entry shape go together as a pair.
            /// </summary>
            private CheckData.DefineItem m_ArraySize = null;
            /// <summary>
            /// One definition that describes every entry of the style list, not an array of
            /// entries.
            /// </summary>
            private CheckData.DefineItem m_JimonStyleMode = null;

            /// <summary>
            /// JimonStyleModeListに関するプロパティ情報を初期化する。
            /// </summary>
            public JimonStyleModeList()
            {

            }
            /// <summary>
            /// 検査定義情報             
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// ジョブ終了時刻スタイルリスト数
            /// </summary>
            public CheckData.DefineItem ArraySize
            {
                get
                {
                    // Returns the count definition; no check ties it to JimonStyleMode.
                    return m_ArraySize;
                }
                set
                {
                    m_ArraySize = value;
                }
            }
            /// <summary>
            /// ジョブ終了時刻スタイル
            /// </summary>
            public CheckData.DefineItem JimonStyleMode
            {
                get
                {
                    // Returns the entry definition, or null if the list was built without one.
                    return m_JimonStyleMode;
                }
                set
                {
                    // Replaces the entry definition; ArraySize is left as it was, so a caller
                    // changing one may need to update the other.
                    m_JimonStyleMode = value;
                }
            }
        }
        /// <summary>
        /// ジョブ終了時刻スタイル一覧
        /// </summary>
        public class JimonStyleSelectionItem
        {
            /// <summary>
            /// Definition of the selection node, which sits between JimonStyle and
            /// JimonStyleModeList.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Link to the list level. It stays null until assigned, so the walk from JimonStyle to
            /// the mode definition has a second hop that can be empty.
            /// </summary>
            private JimonStyleModeList m_JimonStyleModeList = null;

            /// <summary>
            /// JimonStyleSelectionItemに関するプロパティ情報を初期化する。
            /// </summary>
            public JimonStyleSelectionItem()
            {

            }
            /// <summary>
            /// 検査定義情報            
            /// </summary>
            public CheckData.DefineItem ThisItem
            {
                get
                {
                    // Returns the selection node definition unchanged.
                    return m_ThisItem;
                }
                set
                {
                    m_ThisItem = value;
                }
            }
            /// <summary>
            /// ジョブ終了時刻スタイルリスト
            /// </summary>
            public JimonStyleModeList JimonStyleModeList
            {
                get
                {
                    // May be null, which ends the walk to the style list here.
                    return m_JimonStyleModeList;
                }
                set
                {
                    // Keeps the list object by reference, so one JimonStyleModeList can be reached
                    // from more than one selection item if a builder assigns it twice.
                    m_JimonStyleModeList = value;
                }
            }
        }
        /// <summary>
        /// ジョブ終了時刻種別
        /// </summary>
        public class JimonTimeKind
        {
            /// <summary>
            /// Definition of the time-kind node itself.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the time kind currently set; the allowed kinds sit under
            /// JimonTimeKindSelectionItem.
            /// </summary>
            private CheckData.DefineItem m_Value = null;
            /// <summary>
            /// First hop to the allowed kinds: JimonTimeKindSelectionItem leads to
            /// JimonTimeKindModeList. This is the same three-level shape as JimonStyle.
            /// </summary>
            private JimonTimeKindSelectionItem m_JimonTimeKindSelectionItem = null;

            /// <summary>
            /// JimonTimeKindに関するプロパティ情報を初期化する。
            /// </summary>
            public JimonTimeKind()
            {

            }
            /// <summary>
            /// 検査定義情報 
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// ジョブ終了時刻種別
            /// </summary>
            public CheckData.DefineItem Value
            {
                get
                {
                    // Plain read; no default is supplied when nothing was set.
                    return m_Value;
                }
                set
                {
                    m_Value = value;
                }
            }
            /// <summary>
            /// ジョブ終了時刻種別一覧
            /// </summary>
            public JimonTimeKindSelectionItem JimonTimeKindSelectionItem
            {
                get
                {
                    // Callers must null-check this before reading JimonTimeKindModeList through
                    // it.
                    return m_JimonTimeKindSelectionItem;
                }
                set
                {
                    // Stores the reference to the selection object; null detaches the kind list.
                    m_JimonTimeKindSelectionItem = value;
                }
            }
        }
        /// <summary>
        /// ジョブ終了時刻種別一覧
        /// </summary>
        public class JimonTimeKindModeList
        {
            /// <summary>
            /// Definition of the time-kind list node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of how many entries the time-kind list has.
            /// </summary>
            private CheckData.DefineItem m_ArraySize = null;
            /// <summary>
            /// A single definition shared by every time-kind entry.
            /// </summary>
            private CheckData.DefineItem m_JimonTimeKindMode = null;

            /// <summary>
            /// JimonTimeKindModeListに関するプロパティ情報を初期化する。
            /// </summary>
            public JimonTimeKindModeList()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// ジョブ終了時刻種別リスト数
            /// </summary>
            public CheckData.DefineItem ArraySize
            {
                get
                {
                    // Returns the count definition as stored.
                    return m_ArraySize;
                }
                set
                {
                    m_ArraySize = value;
                }
            }
            /// <summary>
            /// ジョブ終了時刻種別
            /// </summary>
            public CheckData.DefineItem JimonTimeKindMode
            {
                get
                {
                    // Returns the entry definition; ArraySize is not consulted here.
                    return m_JimonTimeKindMode;
                }
                set
                {
                    m_JimonTimeKindMode = value;
                }
            }
        }
        /// <summary>
        /// ジョブ終了時刻種別一覧
        /// </summary>
        public class JimonTimeKindSelectionItem
        {
            /// <summary>
            /// Definition of the time-kind selection node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Link down to the list of time kinds; null until a builder assigns it.
            /// </summary>
            private JimonTimeKindModeList m_JimonTimeKindModeList = null;

            /// <summary>
            /// JimonTimeKindSelectionItemに関するプロパティ情報を初期化する。
            /// </summary>
            public JimonTimeKindSelectionItem()
            {

            }
            /// <summary>
            /// 検査定義情報           
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// ジョブ終了時刻種別リスト
            /// </summary>
            public JimonTimeKindModeList JimonTimeKindModeList
            {
                get
                {
                    // Null here means the time-kind chain stops at the selection level.
                    return m_JimonTimeKindModeList;
                }
                set
                {
                    // Overwrites any earlier list link; the former list object is no longer
                    // reachable from here.
                    m_JimonTimeKindModeList = value;
                }
            }
        }
        /// <summary>
        /// 給紙段
        /// </summary>
        public class MediaSource
        {
            /// <summary>
            /// Definition of the paper-source node itself.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the paper source currently set.
            /// </summary>
            private CheckData.DefineItem m_Value = null;
            /// <summary>
            /// Definition of the protect-mode item. This setting, OutputStyle, OutTray, PageStamp
            /// and Paperfold carry one; the Jimon settings, PageColor, PagePosition,
            /// PageStampCover, PageStampOn and PaperfoldMode do not.
            /// </summary>
            private CheckData.DefineItem m_Protect = null;
            /// <summary>
            /// Link to the choice list. Here the list class is named MediaSourceList rather than
            /// following the ModeList pattern used elsewhere in this namespace.
            /// </summary>
            private MediaSourceSelectionItem m_MediaSourceSelectionItem = null;

            /// <summary>
            /// MediaSourceに関するプロパティ情報を初期化する。
            /// </summary>
            public MediaSource()
            {

            }
            /// <summary>
            /// 検査定義情報 
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 給紙段
            /// </summary>
            public CheckData.DefineItem Value
            {
                get
                {
                    // Returns the current source definition, which may be null.
                    return m_Value;
                }
                set
                {
                    m_Value = value;
                }
            }
            /// <summary>
            ///保護モード 
            /// </summary>
            public CheckData.DefineItem Protect
            {
                get
                {
                    // Returns the protect-mode definition; nothing in this class reads it.
                    return m_Protect;
                }
                set
                {
                    // Stores the protect-mode definition independently of Value, so setting one
                    // never changes the other.
                    m_Protect = value;
                }
            }
            /// <summary>
            /// 給紙段一覧
            /// </summary>
            public MediaSourceSelectionItem MediaSourceSelectionItem
            {
                get
                {
                    // Must be null-checked before reaching MediaSourceList.
                    return m_MediaSourceSelectionItem;
                }
                set
                {
                    // Stores the selection object by reference.
                    m_MediaSourceSelectionItem = value;
                }
            }
        }
        /// <summary>
        /// 給紙段一覧
        /// </summary>
        public class MediaSourceList
        {
            /// <summary>
            /// Definition of the paper-source list node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the number of paper-source entries.
            /// </summary>
            private CheckData.DefineItem m_ArraySize = null;
            /// <summary>
            /// Typed CheckData.DefineItem, not the MediaSource class declared above. Inside
            /// MediaSourceList the member name MediaSource refers to this definition.
            /// </summary>
            private CheckData.DefineItem m_MediaSource = null;

            /// <summary>
            /// MediaSourceListに関するプロパティ情報を初期化する。
            /// </summary>
            public MediaSourceList()
            {

            }
            /// <summary>
            /// 検査定義情報 
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 給紙段リスト数
            /// </summary>
            public CheckData.DefineItem ArraySize
            {
                get
                {
                    // Returns the count definition unchanged.
                    return m_ArraySize;
                }
                set
                {
                    m_ArraySize = value;
                }
            }
            /// <summary>
            /// 給紙段
            /// </summary>
            public CheckData.DefineItem MediaSource
            {
                get
                {
                    // Returns the entry definition, not a MediaSource object.
                    return m_MediaSource;
                }
                set
                {
                    // Accepts any DefineItem or null; there is no check against ArraySize.
                    m_MediaSource = value;
                }
            }
        }

        /// <summary>
        /// 給紙段一覧
        /// </summary>
        public class MediaSourceSelectionItem
        {
            /// <summary>
            /// Definition of the paper-source selection node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Link to MediaSourceList; null until assigned.
            /// </summary>
            private MediaSourceList m_MediaSourceList = null;

            /// <summary>
            /// MediaSourceSelectionItemに関するプロパティ情報を初期化する。
            /// </summary>
            public MediaSourceSelectionItem()
            {

            }
            /// <summary>
            /// 検査定義情報 
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 給紙段リスト
            /// </summary>
            public MediaSourceList MediaSourceList
            {
                get
                {
                    // Null means no paper-source list is attached at this level.
                    return m_MediaSourceList;
                }
                set
                {
                    // Replaces any earlier list reference.
                    m_MediaSourceList = value;
                }
            }
        }
        /// <summary>
        /// 出力スタイル
        /// </summary>
        public class OutputStyle
        {
            /// <summary>
            /// Definition of the output-style node itself.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the output style currently set.
            /// </summary>
            private CheckData.DefineItem m_Value = null;
            /// <summary>
            /// Protect-mode definition, held next to Value in the same way as in MediaSource and
            /// OutTray.
            /// </summary>
            private CheckData.DefineItem m_Protect = null;
            /// <summary>
            /// Entry to the choice list: OutputStyleSelectionItem, then OutputStyleModeList.
            /// </summary>
            private OutputStyleSelectionItem m_OutputStyleSelectionItem = null;

            /// <summary>
            /// OutputStyleに関するプロパティ情報を初期化する。
            /// </summary>
            public OutputStyle()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 出力スタイル
            /// </summary>
            public CheckData.DefineItem Value
            {
                get
                {
                    // Returns the current style definition as stored.
                    return m_Value;
                }
                set
                {
                    m_Value = value;
                }
            }
            /// <summary>
            /// 保護モード
            /// </summary>
            public CheckData.DefineItem Protect
            {
                get
                {
                    // Returns the protect definition; null if the builder set none.
                    return m_Protect;
                }
                set
                {
                    m_Protect = value;
                }
            }
            /// <summary>
            /// 出力スタイル一覧
            /// </summary>
            public OutputStyleSelectionItem OutputStyleSelectionItem
            {
                get
                {
                    // Callers must check this for null before descending.
                    return m_OutputStyleSelectionItem;
                }
                set
                {
                    m_OutputStyleSelectionItem = value;
                }
            }
        }
        /// <summary>
        /// 出力スタイル一覧
        /// </summary>
        public class OutputStyleModeList
        {
            /// <summary>
            /// Definition of the output-style list node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the number of output-style entries.
            /// </summary>
            private CheckData.DefineItem m_ArraySize = null;
            /// <summary>
            /// One definition shared by every output-style entry.
            /// </summary>
            private CheckData.DefineItem m_OutputStyleMode = null;

            /// <summary>
            /// OutputStyleModeListに関するプロパティ情報を初期化する。
            /// </summary>
            public OutputStyleModeList()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 出力スタイルリスト数
            /// </summary>
            public CheckData.DefineItem ArraySize
            {
                get
                {
                    // Returns the count definition without checking it.
                    return m_ArraySize;
                }
                set
                {
                    m_ArraySize = value;
                }
            }
            /// <summary>
            /// 出力スタイル
            /// </summary>
            public CheckData.DefineItem OutputStyleMode
            {
                get
                {
                    // Returns the entry definition, or null.
                    return m_OutputStyleMode;
                }
                set
                {
                    m_OutputStyleMode = value;
                }
            }
        }
        /// <summary>
        /// 出力スタイル一覧
        /// </summary>
        public class OutputStyleSelectionItem
        {
            /// <summary>
            /// Definition of the output-style selection node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Link to the output-style list; null until assigned.
            /// </summary>
            private OutputStyleModeList m_OutputStyleModeList = null;

            /// <summary>
            /// OutputStyleSelectionItemに関するプロパティ情報を初期化する。
            /// </summary>
            public OutputStyleSelectionItem()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 出力スタイルリスト
            /// </summary>
            public OutputStyleModeList OutputStyleModeList
            {
                get
                {
                    // A null result ends the output-style chain here.
                    return m_OutputStyleModeList;
                }
                set
                {
                    m_OutputStyleModeList = value;
                }
            }
        }
        /// <summary>
        /// 排紙
        /// </summary>
        public class OutTray
        {
            /// <summary>
            /// Definition of the output-tray node itself.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the output tray currently set.
            /// </summary>
            private CheckData.DefineItem m_Value = null;
            /// <summary>
            /// Protect-mode definition for the output tray.
            /// </summary>
            private CheckData.DefineItem m_Protect = null;
            /// <summary>
            /// Entry to the tray choices through OutTraySelectionItem and then OutTrayModeList.
            /// </summary>
            private OutTraySelectionItem m_OutTraySelectionItem = null;

            /// <summary>
            /// OutTrayに関するプロパティ情報を初期化する。
            /// </summary>
            public OutTray()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 排紙
            /// </summary>
            public CheckData.DefineItem Value
            {
                get
                {
                    // Returns the current tray definition unchanged.
                    return m_Value;
                }
                set
                {
                    m_Value = value;
                }
            }
            /// <summary>
            /// 保護モード
            /// </summary>
            public CheckData.DefineItem Protect
            {
                get
                {
                    // Returns the protect definition as stored.
                    return m_Protect;
                }
                set
                {
                    m_Protect = value;
                }
            }
            /// <summary>
            /// 排紙一覧
            /// </summary>
            public OutTraySelectionItem OutTraySelectionItem
            {
                get
                {
                    // May be null; check it before reading OutTrayModeList.
                    return m_OutTraySelectionItem;
                }
                set
                {
                    m_OutTraySelectionItem = value;
                }
            }
        }
        /// <summary>
        /// 排紙一覧
        /// </summary>
        public class OutTrayModeList
        {
            /// <summary>
            /// Definition of the output-tray list node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the number of tray entries.
            /// </summary>
            private CheckData.DefineItem m_ArraySize = null;
            /// <summary>
            /// A single definition describing each tray entry.
            /// </summary>
            private CheckData.DefineItem m_OutTrayMode = null;

            /// <summary>
            /// OutTrayModeListに関するプロパティ情報を初期化する。
            /// </summary>
            public OutTrayModeList()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 排紙リスト数
            /// </summary>
            public CheckData.DefineItem ArraySize
            {
                get
                {
                    // Returns the count definition.
                    return m_ArraySize;
                }
                set
                {
                    m_ArraySize = value;
                }
            }
            /// <summary>
            /// 排紙
            /// </summary>
            public CheckData.DefineItem OutTrayMode
            {
                get
                {
                    // Returns the entry definition; this getter does not read ArraySize.
                    return m_OutTrayMode;
                }
                set
                {
                    m_OutTrayMode = value;
                }
            }
        }

        /// <summary>
        /// 排紙一覧
        /// </summary>
        public class OutTraySelectionItem
        {
            /// <summary>
            /// Definition of the tray selection node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Link to the tray list; null until assigned.
            /// </summary>
            private OutTrayModeList m_OutTrayModeList = null;

            /// <summary>
            /// OutTraySelectionItemに関するプロパティ情報を初期化する。
            /// </summary>
            public OutTraySelectionItem()
            {

            }
            /// <summary>
            /// 検査定義情報             
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 排紙リスト
            /// </summary>
            public OutTrayModeList OutTrayModeList
            {
                get
                {
                    // Null here stops the walk to the tray list.
                    return m_OutTrayModeList;
                }
                set
                {
                    m_OutTrayModeList = value;
                }
            }
        }
        /// <summary>
        /// 表紙・裏表紙色
        /// </summary>
        public class PageColor
        {
            /// <summary>
            /// Definition of the cover-colour node; this class is held by PageStamp through its
            /// PageColor member.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the colour currently set.
            /// </summary>
            private CheckData.DefineItem m_Value = null;
            /// <summary>
            /// Entry to the colour choices. There is no protect item at this level; the protect
            /// item that does exist sits on the parent PageStamp.
            /// </summary>
            private PageColorSelectionItem m_PageColorSelectionItem = null;

            /// <summary>
            /// PageColorに関するプロパティ情報を初期化する。
            /// </summary>
            public PageColor()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 表紙・裏表紙色
            /// </summary>
            public CheckData.DefineItem Value
            {
                get
                {
                    // Returns the current colour definition, or null.
                    return m_Value;
                }
                set
                {
                    m_Value = value;
                }
            }
            /// <summary>
            /// 表紙・裏表紙色一覧
            /// </summary>
            public PageColorSelectionItem PageColorSelectionItem
            {
                get
                {
                    // Null-check before reading PageColorModeList.
                    return m_PageColorSelectionItem;
                }
                set
                {
                    m_PageColorSelectionItem = value;
                }
            }
        }
        /// <summary>
        /// 表紙・裏表紙色一覧
        /// </summary>
        public class PageColorModeList
        {
            /// <summary>
            /// Definition of the colour list node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the number of colour entries.
            /// </summary>
            private CheckData.DefineItem m_ArraySize = null;
            /// <summary>
            /// One definition shared by every colour entry.
            /// </summary>
            private CheckData.DefineItem m_PageColorMode = null;

            /// <summary>
            /// PageColorModeListに関するプロパティ情報を初期化する。
            /// </summary>
            public PageColorModeList()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 表紙・裏表紙色リスト数
            /// </summary>
            public CheckData.DefineItem ArraySize
            {
                get
                {
                    // Returns the count definition as stored.
                    return m_ArraySize;
                }
                set
                {
                    m_ArraySize = value;
                }
            }
            /// <summary>
            /// 表紙・裏表紙色
            /// </summary>
            public CheckData.DefineItem PageColorMode
            {
                get
                {
                    // Returns the entry definition as stored.
                    return m_PageColorMode;
                }
                set
                {
                    m_PageColorMode = value;
                }
            }
        }
        /// <summary>
        /// 表紙・裏表紙色一覧
        /// </summary>
        public class PageColorSelectionItem
        {
            /// <summary>
            /// Definition of the colour selection node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Link to the colour list; null until assigned.
            /// </summary>
            private PageColorModeList m_PageColorModeList = null;

            /// <summary>
            /// PageColorSelectionItemに関するプロパティ情報を初期化する。
            /// </summary>
            public PageColorSelectionItem()
            {

            }
            /// <summary>
            /// 検査定義情報             
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 表紙・裏表紙色リスト
            /// </summary>
            public PageColorModeList PageColorModeList
            {
                get
                {
                    // A null result means no colour list is attached.
                    return m_PageColorModeList;
                }
                set
                {
                    m_PageColorModeList = value;
                }
            }
        }
        /// <summary>
        /// プリント位置
        /// </summary>
        public class PagePosition
        {
            /// <summary>
            /// Definition of the print-position node; held by PageStamp through its PagePosition
            /// member.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the position currently set.
            /// </summary>
            private CheckData.DefineItem m_Value = null;
            /// <summary>
            /// Entry to the position choices through PagePositionSelectionItem and then
            /// PagePositionModeList.
            /// </summary>
            private PagePositionSelectionItem m_PagePositionSelectionItem = null;

            /// <summary>
            /// PagePositionに関するプロパティ情報を初期化する。
            /// </summary>
            public PagePosition()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// プリント位置
            /// </summary>
            public CheckData.DefineItem Value
            {
                get
                {
                    // Returns the current position definition unchanged.
                    return m_Value;
                }
                set
                {
                    m_Value = value;
                }
            }
            /// <summary>
            /// プリント位置一覧
            /// </summary>
            public PagePositionSelectionItem PagePositionSelectionItem
            {
                get
                {
                    // Must be null-checked before descending to the list.
                    return m_PagePositionSelectionItem;
                }
                set
                {
                    m_PagePositionSelectionItem = value;
                }
            }
        }
        /// <summary>
        /// プリント位置一覧
        /// </summary>
        public class PagePositionModeList
        {
            /// <summary>
            /// Definition of the position list node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the number of position entries.
            /// </summary>
            private CheckData.DefineItem m_ArraySize = null;
            /// <summary>
            /// One definition shared by every position entry.
            /// </summary>
            private CheckData.DefineItem m_PagePositionMode = null;

            /// <summary>
            /// PagePositionModeListに関するプロパティ情報を初期化する。
            /// </summary>
            public PagePositionModeList()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// プリント位置リストの数
            /// </summary>
            public CheckData.DefineItem ArraySize
            {
                get
                {
                    // Returns the count definition.
                    return m_ArraySize;
                }
                set
                {
                    m_ArraySize = value;
                }
            }
            /// <summary>
            /// プリント位置
            /// </summary>
            public CheckData.DefineItem PagePositionMode
            {
                get
                {
                    // Returns the entry definition, or null.
                    return m_PagePositionMode;
                }
                set
                {
                    m_PagePositionMode = value;
                }
            }
        }
        /// <summary>
        /// プリント位置一覧
        /// </summary>
        public class PagePositionSelectionItem
        {
            /// <summary>
            /// Definition of the position selection node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Link to the position list; null until assigned.
            /// </summary>
            private PagePositionModeList m_PagePositionModeList = null;

            /// <summary>
            /// PagePositionSelectionItemに関するプロパティ情報を初期化する。
            /// </summary>
            public PagePositionSelectionItem()
            {

            }
            /// <summary>
            /// 検査定義情報             
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// プリント位置リスト
            /// </summary>
            public PagePositionModeList PagePositionModeList
            {
                get
                {
                    // Null ends the position chain at this level.
                    return m_PagePositionModeList;
                }
                set
                {
                    m_PagePositionModeList = value;
                }
            }
        }
        /// <summary>
        /// ページスタンプ
        /// </summary>
        public class PageStamp
        {
            /// <summary>
            /// Definition of the page-stamp group node. Unlike the single settings, PageStamp has
            /// no Value; its settings live in child objects, each with its own definitions.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Protect-mode definition for the group as a whole. The child PageStampOn,
            /// PagePosition, PageStampCover and PageColor have none of their own.
            /// </summary>
            private CheckData.DefineItem m_Protect = null;
            /// <summary>
            /// Child setting for the stamp kind; a PageStampOn with its own ThisItem, Value and
            /// selection chain.
            /// </summary>
            private PageStampOn m_PageStampOn = null;
            /// <summary>
            /// Child setting for where the stamp is printed, reusing the PagePosition class
            /// declared above.
            /// </summary>
            private PagePosition m_PagePosition = null;
            /// <summary>
            /// Child setting for cover insertion, with its own list chain through
            /// PageStampCoverSelectionItem.
            /// </summary>
            private PageStampCover m_PageStampCover = null;
            /// <summary>
            /// Child object of type StartPageNo, held by reference and null until assigned.
            /// </summary>
            private StartPageNo m_StartPageNo = null;
            /// <summary>
            /// Child object of type StartChapterNo, held by reference and null until assigned.
            /// </summary>
            private StartChapterNo m_StartChapterNo = null;
            /// <summary>
            /// Child object of type PageType, held by reference and null until assigned.
            /// </summary>
            private PageType m_PageType = null;
            /// <summary>
            /// Child setting for cover colour, reusing the PageColor class.
            /// </summary>
            private PageColor m_PageColor = null;

            /// <summary>
            /// PageStampに関するプロパティ情報を初期化する。
            /// </summary>
            public PageStamp()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 保護モード
            /// </summary>
            public CheckData.DefineItem Protect
            {
                get
                {
                    return m_Protect;
                }
                set
                {
                    m_Protect = value;
                }
            }
            /// <summary>
            /// ページスタンプ種類
            /// </summary>
            public PageStampOn PageStampOn
            {
                get
                {
                    // Each child getter returns null independently, so a partly built PageStamp
                    // can have some children and lack others.
                    return m_PageStampOn;
                }
                set
                {
                    m_PageStampOn = value;
                }
            }
            /// <summary>
            /// プリント位置
            /// </summary>
            public PagePosition PagePosition
            {
                get
                {
                    // Returns the PagePosition child; its own Value and selection chain must then
                    // be checked separately.
                    return m_PagePosition;
                }
                set
                {
                    m_PagePosition = value;
                }
            }
            /// <summary>
            /// 表紙・裏表紙挿入
            /// </summary>
            public PageStampCover PageStampCover
            {
                get
                {
                    // Returns the cover-insertion child, or null.
                    return m_PageStampCover;
                }
                set
                {
                    m_PageStampCover = value;
                }
            }
            /// <summary>
            /// ページスタンプ開始ページ
            /// </summary>
            public StartPageNo StartPageNo
            {
                get
                {
                    // Returns the StartPageNo child as stored.
                    return m_StartPageNo;
                }
                set
                {
                    m_StartPageNo = value;
                }
            }
            /// <summary>
            /// ページスタンプ開始章
            /// </summary>
            public StartChapterNo StartChapterNo
            {
                get
                {
                    // Returns the StartChapterNo child as stored.
                    return m_StartChapterNo;
                }
                set
                {
                    m_StartChapterNo = value;
                }
            }
            /// <summary>
            /// ページスタンプ書式固定文字
            /// </summary>
            public PageType PageType
            {
                get
                {
                    // Returns the PageType child as stored.
                    return m_PageType;
                }
                set
                {
                    m_PageType = value;
                }
            }
            /// <summary>
            /// 表紙・裏表紙色
            /// </summary>
            public PageColor PageColor
            {
                get
                {
                    // Returns the PageColor child, or null.
                    return m_PageColor;
                }
                set
                {
                    // Replaces the colour child by reference; the other children are untouched.
                    m_PageColor = value;
                }
            }
        }
        /// <summary>
        /// 表紙・裏表紙挿入
        /// </summary>
        public class PageStampCover
        {
            /// <summary>
            /// Definition of the cover-insertion node itself.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the cover-insertion choice currently set.
            /// </summary>
            private CheckData.DefineItem m_Value = null;
            /// <summary>
            /// Entry to the cover-insertion choices through PageStampCoverSelectionItem and then
            /// PageStampCoverModeList.
            /// </summary>
            private PageStampCoverSelectionItem m_PageStampCoverSelectionItem = null;

            /// <summary>
            /// PageStampCoverに関するプロパティ情報を初期化する。
            /// </summary>
            public PageStampCover()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 表紙・裏表紙挿入
            /// </summary>
            public CheckData.DefineItem Value
            {
                get
                {
                    // Returns the current cover-insertion definition.
                    return m_Value;
                }
                set
                {
                    m_Value = value;
                }
            }
            /// <summary>
            /// 表紙・裏表紙挿入一覧
            /// </summary>
            public PageStampCoverSelectionItem PageStampCoverSelectionItem
            {
                get
                {
                    // Null-check before reading PageStampCoverModeList.
                    return m_PageStampCoverSelectionItem;
                }
                set
                {
                    m_PageStampCoverSelectionItem = value;
                }
            }
        }
        /// <summary>
        /// 表紙・裏表紙挿入一覧
        /// </summary>
        public class PageStampCoverModeList
        {
            /// <summary>
            /// Definition of the cover-insertion list node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the number of cover-insertion entries.
            /// </summary>
            private CheckData.DefineItem m_ArraySize = null;
            /// <summary>
            /// One definition shared by every cover-insertion entry.
            /// </summary>
            private CheckData.DefineItem m_PageStampCoverMode = null;

            /// <summary>
            /// PageStampCoverModeListに関するプロパティ情報を初期化する。
            /// </summary>
            public PageStampCoverModeList()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 表紙・裏表紙挿入リスト数
            /// </summary>
            public CheckData.DefineItem ArraySize
            {
                get
                {
                    // Returns the count definition unchanged.
                    return m_ArraySize;
                }
                set
                {
                    m_ArraySize = value;
                }
            }
            /// <summary>
            /// 表紙・裏表紙挿入
            /// </summary>
            public CheckData.DefineItem PageStampCoverMode
            {
                get
                {
                    // Returns the entry definition, or null.
                    return m_PageStampCoverMode;
                }
                set
                {
                    m_PageStampCoverMode = value;
                }
            }
        }
        /// <summary>
        /// 表紙・裏表紙挿入一覧
        /// </summary>
        public class PageStampCoverSelectionItem
        {
            /// <summary>
            /// Definition of the cover-insertion selection node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Link to the cover-insertion list; null until assigned.
            /// </summary>
            private PageStampCoverModeList m_PageStampCoverModeList = null;

            /// <summary>
            /// PageStampCoverSelectionItemに関するプロパティ情報を初期化する。
            /// </summary>
            public PageStampCoverSelectionItem()
            {

            }
            /// <summary>
            /// 検査定義情報             
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 表紙・裏表紙挿入リスト
            /// </summary>
            public PageStampCoverModeList PageStampCoverModeList
            {
                get
                {
                    // A null result ends this chain at the selection level.
                    return m_PageStampCoverModeList;
                }
                set
                {
                    m_PageStampCoverModeList = value;
                }
            }
        }
        /// <summary>
        /// ページスタンプ種類
        /// </summary>
        public class PageStampOn
        {
            /// <summary>
            /// Definition of the stamp-kind node itself.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the stamp kind currently set.
            /// </summary>
            private CheckData.DefineItem m_Value = null;
            /// <summary>
            /// Entry to the stamp-kind choices through PageStampOnSelectionItem and then
            /// PageStampOnModeList.
            /// </summary>
            private PageStampOnSelectionItem m_PageStampOnSelectionItem = null;

            /// <summary>
            /// PageStampOnに関するプロパティ情報を初期化する。
            /// </summary>
            public PageStampOn()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// ページスタンプ種類
            /// </summary>
            public CheckData.DefineItem Value
            {
                get
                {
                    // Returns the current stamp-kind definition.
                    return m_Value;
                }
                set
                {
                    m_Value = value;
                }
            }
            /// <summary>
            /// ページスタンプ種類一覧
            /// </summary>
            public PageStampOnSelectionItem PageStampOnSelectionItem
            {
                get
                {
                    // Null-check before descending to the list.
                    return m_PageStampOnSelectionItem;
                }
                set
                {
                    m_PageStampOnSelectionItem = value;
                }
            }
        }
        /// <summary>
        /// ページスタンプ種類一覧
        /// </summary>
        public class PageStampOnModeList
        {
            /// <summary>
            /// Definition of the stamp-kind list node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the number of stamp-kind entries.
            /// </summary>
            private CheckData.DefineItem m_ArraySize = null;
            /// <summary>
            /// One definition shared by every stamp-kind entry.
            /// </summary>
            private CheckData.DefineItem m_PageStampOnMode = null;

            /// <summary>
            /// PageStampOnModeListに関するプロパティ情報を初期化する。
            /// </summary>
            public PageStampOnModeList()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// ページスタンプ種類リスト数
            /// </summary>
            public CheckData.DefineItem ArraySize
            {
                get
                {
                    // Returns the count definition as stored.
                    return m_ArraySize;
                }
                set
                {
                    m_ArraySize = value;
                }
            }
            /// <summary>
            /// ページスタンプ種類
            /// </summary>
            public CheckData.DefineItem PageStampOnMode
            {
                get
                {
                    // Returns the entry definition as stored.
                    return m_PageStampOnMode;
                }
                set
                {
                    m_PageStampOnMode = value;
                }
            }
        }

        /// <summary>
        /// ページスタンプ種類一覧
        /// </summary>
        public class PageStampOnSelectionItem
        {
            /// <summary>
            /// Definition of the stamp-kind selection node.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Link to the stamp-kind list; null until assigned.
            /// </summary>
            private PageStampOnModeList m_PageStampOnModeList = null;

            /// <summary>
            /// PageStampOnSelectionItemに関するプロパティ情報を初期化する。
            /// </summary>
            public PageStampOnSelectionItem()
            {

            }
            /// <summary>
            /// 検査定義情報 
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// ページスタンプ種類リスト
            /// </summary>
            public PageStampOnModeList PageStampOnModeList
            {
                get
                {
                    // Null means no stamp-kind list is attached.
                    return m_PageStampOnModeList;
                }
                set
                {
                    m_PageStampOnModeList = value;
                }
            }
        }
        /// <summary>
        /// 用紙折り曲げ機能
        /// </summary>
        public class Paperfold
        {
            /// <summary>
            /// Definition of the paper-fold group node. Like PageStamp, it has no Value of its own.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Protect-mode definition for the whole fold group.
            /// </summary>
            private CheckData.DefineItem m_Protect = null;
            /// <summary>
            /// Child holding the fold type; a PaperfoldMode with its own Value and selection link.
            /// </summary>
            private PaperfoldMode m_PaperfoldMode = null;
            /// <summary>
            /// Child of type PaperfoldValue, held by reference and null until assigned.
            /// </summary>
            private PaperfoldValue m_PaperfoldValue = null;

            /// <summary>
            /// Paperfoldに関するプロパティ情報を初期化する。
            /// </summary>
            public Paperfold()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 保護モード
            /// </summary>
            public CheckData.DefineItem Protect
            {
                get
                {
                    return m_Protect;
                }
                set
                {
                    m_Protect = value;
                }
            }
            /// <summary>
            /// 用紙折り曲げ機能タイプ
            /// </summary>
            public PaperfoldMode PaperfoldMode
            {
                get
                {
                    // Returns the fold-type child, or null if the group was built without one.
                    return m_PaperfoldMode;
                }
                set
                {
                    m_PaperfoldMode = value;
                }
            }
            /// <summary>
            /// 用紙折り曲げ機能データ一覧
            /// </summary>
            public PaperfoldValue PaperfoldValue
            {
                get
                {
                    // Returns the PaperfoldValue child as stored.
                    return m_PaperfoldValue;
                }
                set
                {
                    // Replaces the PaperfoldValue child; the PaperfoldMode child is unaffected.
                    m_PaperfoldValue = value;
                }
            }
        }
        /// <summary>
        /// 用紙折り曲げ機能タイプ情報一覧
        /// </summary>
        public class PaperfoldMode
        {
            /// <summary>
            /// Definition of the fold-type node itself.
            /// </summary>
            private CheckData.DefineItem m_ThisItem = null;
            /// <summary>
            /// Definition of the fold type currently set.
            /// </summary>
            private CheckData.DefineItem m_Value = null;
            /// <summary>
            /// Link to the fold-type choices. Its type is named PaperfoldSelectionItem, not
            /// PaperfoldModeSelectionItem, unlike the naming pattern of the other settings.
            /// </summary>
            private PaperfoldSelectionItem m_PaperfoldSelectionItem = null;

            /// <summary>
            /// PaperfoldModeに関するプロパティ情報を初期化する。
            /// </summary>
            public PaperfoldMode()
            {

            }
            /// <summary>
            /// 検査定義情報
            /// </summary>
            public CheckData.DefineItem ThisItem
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
            /// 用紙折り曲げ機能タイプ
            /// </summary>
            public CheckData.DefineItem Value
            {
                get
                {
                    // Returns the current fold-type definition, or null.
                    return m_Value;
                }
                set
                {
                    m_Value = value;
                }
            }
            /// <summary>
            /// 用紙折り曲げ機能タイプ一覧
            /// </summary>
            public PaperfoldSelectionItem PaperfoldSelectionItem
            {
                get
                {
                    // Null-check before walking further into the fold-type choices.
                    return m_PaperfoldSelectionItem;
                }
                set
                {
                    // Stores the selection object by reference; null detaches the choices.
                    m_PaperfoldSelectionItem = value;
                }
            }
        }
    }
}
