/*
 * Holds definition entries for a family of Jimon print settings as plain mutable objects, each
 * entry a DefineItem. Most settings share one three-level shape: a top class keeps ThisItem, Value
 * and a selection item; the selection item keeps ThisItem and a mode list; the mode list keeps
 * ThisItem, ArraySize and one mode entry. JimonLangcode stops at ThisItem and Value, while
 * JimonPattern and JimonPatternIndex hold value lists of ThisItem, ArraySize and Value instead. No
 * class has a constructor, check or method beyond its accessors, so callers create and fill every
 * level themselves, in any order.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS {
/// <summary>
/// 刻印に関する情報を格納するクラス
/// </summary>
public class JimonBackground {
    /// <summary>
    /// Top level of the Background chain: with no constructor, all three fields start at their
    /// default, so a fresh JimonBackground carries no entries until a caller assigns them.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_Value;
    /// <summary>
    /// Link to the second level of the chain; it stays null until set, so code walking from here
    /// down to the mode list must test each step for null.
    /// </summary>
    private JimonBackgroundSelectionItem m_JimonBackgroundSelectionItem;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        // Accessors here and throughout the file are bare field reads and writes: a null or
        // repeated assignment is accepted silently and simply replaces the earlier entry.
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>Value要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem Value {
        get { return this.m_Value; }
        set { this.m_Value = value; }
    }
    /// <summary>JimonBackgroundSelectionItem要素格納フィールド</summary>
    public JimonBackgroundSelectionItem JimonBackgroundSelectionItem {
        get { return this.m_JimonBackgroundSelectionItem; }
        set { this.m_JimonBackgroundSelectionItem = value; }
    }
}
/// <summary>
/// 刻印背景パターンにおける指定した色のモード情報に関する情報を格納するクラス
/// </summary>
public class JimonBackgroundModeList {
    /// <summary>
    /// Bottom level of the Background chain: ArraySize and JimonBackgroundMode are separate
    /// DefineItem values, and nothing in this class ties one to the other or checks that they
    /// agree.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_ArraySize;
    /// <summary>
    /// The only mode entry at this level; the class keeps one DefineItem here, not a collection,
    /// and ArraySize is stored beside it rather than computed from it.
    /// </summary>
    private DefineItem m_JimonBackgroundMode;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>ArraySize要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ArraySize {
        get { return this.m_ArraySize; }
        set { this.m_ArraySize = value; }
    }
    /// <summary>JimonBackgroundMode要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem JimonBackgroundMode {
        get { return this.m_JimonBackgroundMode; }
        set { this.m_JimonBackgroundMode = value; }
    }
}
/// <summary>
/// 刻印背景パターンにおける指定した色のモード情報に関する情報を格納するクラス
/// </summary>
public class JimonBackgroundSelectionItem {
    /// <summary>
    /// Middle level of the Background chain, linking the top class to its mode list; it adds no
    /// logic of its own beyond holding the two references.
    /// </summary>
    private DefineItem m_ThisItem;
    /// <summary>
    /// Since JimonBackgroundModeList is a class, assigning the same instance to two selection items
    /// makes both share it, and a later change through either is seen by both.
    /// </summary>
    private JimonBackgroundModeList m_JimonBackgroundModeList;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>JimonBackgroundModeList要素格納フィールド</summary>
    public JimonBackgroundModeList JimonBackgroundModeList {
        get { return this.m_JimonBackgroundModeList; }
        set { this.m_JimonBackgroundModeList = value; }
    }
}
/// <summary>
/// 刻印のパターンカラーに関する情報を格納するクラス
/// </summary>
public class JimonColor {
    /// <summary>
    /// Top level of the Color chain, built the same way as the Background chain, with ThisItem,
    /// Value and a link to JimonColorSelectionItem.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_Value;
    /// <summary>
    /// Starts null; a JimonColor whose Value is filled but whose selection item is never set is a
    /// valid object as far as this class is concerned.
    /// </summary>
    private JimonColorSelectionItem m_JimonColorSelectionItem;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>Value要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem Value {
        get { return this.m_Value; }
        set { this.m_Value = value; }
    }
    /// <summary>JimonColorSelectionItem要素格納フィールド</summary>
    public JimonColorSelectionItem JimonColorSelectionItem {
        get { return this.m_JimonColorSelectionItem; }
        set { this.m_JimonColorSelectionItem = value; }
    }
}
/// <summary>
/// 刻印色データモードに関する情報を格納するクラス
/// </summary>
public class JimonColorModeList {
    /// <summary>
    /// Bottom level of the Color chain, with the same three-field layout as the other mode lists,
    /// so code written for one list type can be copied for another.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_ArraySize;
    /// <summary>
    /// The mode entry for the Color chain; it is kept separate from ArraySize, and neither accessor
    /// adjusts the other when one is assigned.
    /// </summary>
    private DefineItem m_JimonColorMode;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>ArraySize要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ArraySize {
        get { return this.m_ArraySize; }
        set { this.m_ArraySize = value; }
    }
    /// <summary>JimonColorMode要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem JimonColorMode {
        get { return this.m_JimonColorMode; }
        set { this.m_JimonColorMode = value; }
    }
}
/// <summary>
/// 刻印色データモード取得に関する情報を格納するクラス
/// </summary>
public class JimonColorSelectionItem {
    /// <summary>
    /// Middle level of the Color chain; its only task is to carry the Color mode list under its own
    /// ThisItem entry.
    /// </summary>
    private DefineItem m_ThisItem;
    /// <summary>
    /// Null until assigned; replacing it drops the reference to the earlier list, which this class
    /// keeps nowhere else.
    /// </summary>
    private JimonColorModeList m_JimonColorModeList;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>JimonColorModeList要素格納フィールド</summary>
    public JimonColorModeList JimonColorModeList {
        get { return this.m_JimonColorModeList; }
        set { this.m_JimonColorModeList = value; }
    }
}
/// <summary>
/// 刻印のレイアウトパターンに関する情報を格納するクラス
/// </summary>
public class JimonComposition {
    /// <summary>
    /// Top level of the Composition chain, following the common top-level layout of ThisItem, Value
    /// and a selection item.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_Value;
    /// <summary>
    /// Path down to the Composition mode list; both this link and the list it leads to may be null
    /// at any time.
    /// </summary>
    private JimonCompositionSelectionItem m_JimonCompositionSelectionItem;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>Value要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem Value {
        get { return this.m_Value; }
        set { this.m_Value = value; }
    }
    /// <summary>JimonCompositionSelectionItem要素格納フィールド</summary>
    public JimonCompositionSelectionItem JimonCompositionSelectionItem {
        get { return this.m_JimonCompositionSelectionItem; }
        set { this.m_JimonCompositionSelectionItem = value; }
    }
}
/// <summary>
/// 刻印レイアウトパターンにおける指定したレイヤー（秘文字・地紋等）のモード情報を格納するクラス
/// </summary>
public class JimonCompositionModeList {
    /// <summary>
    /// Bottom level of the Composition chain, holding one ArraySize entry and one
    /// JimonCompositionMode entry next to its own ThisItem.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_ArraySize;
    /// <summary>
    /// A single DefineItem for the Composition mode; the class keeps no count and no collection of
    /// modes.
    /// </summary>
    private DefineItem m_JimonCompositionMode;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>ArraySize要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ArraySize {
        get { return this.m_ArraySize; }
        set { this.m_ArraySize = value; }
    }
    /// <summary>JimonCompositionMode要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem JimonCompositionMode {
        get { return this.m_JimonCompositionMode; }
        set { this.m_JimonCompositionMode = value; }
    }
}
/// <summary>
/// 刻印レイアウトパターンにおける指定したレイヤー（秘文字・地紋等）のモード情報を格納するクラス
/// </summary>
public class JimonCompositionSelectionItem {
    /// <summary>
    /// Middle level of the Composition chain, linking JimonCompositionSelectionItem to
    /// JimonCompositionModeList with no added checks.
    /// </summary>
    private DefineItem m_ThisItem;
    private JimonCompositionModeList m_JimonCompositionModeList;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>JimonCompositionModeList要素格納フィールド</summary>
    public JimonCompositionModeList JimonCompositionModeList {
        get { return this.m_JimonCompositionModeList; }
        set { this.m_JimonCompositionModeList = value; }
    }
}
/// <summary>
/// 刻印のコントラストパターンに関する情報を格納するクラス
/// </summary>
public class JimonContrast {
    /// <summary>
    /// Top level of the Contrast chain, shaped like the Background, Color and Composition top
    /// classes.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_Value;
    /// <summary>
    /// Link to the Contrast selection item; it is only set through the public setter below.
    /// </summary>
    private JimonContrastSelectionItem m_JimonContrastSelectionItem;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>Value要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem Value {
        get { return this.m_Value; }
        set { this.m_Value = value; }
    }
    /// <summary>JimonContrastSelectionItem要素格納フィールド</summary>
    public JimonContrastSelectionItem JimonContrastSelectionItem {
        get { return this.m_JimonContrastSelectionItem; }
        set { this.m_JimonContrastSelectionItem = value; }
    }
}
/// <summary>
/// 刻印コントラストパターンにおけるモード情報を格納するクラス
/// </summary>
public class JimonContrastModeList {
    /// <summary>
    /// Bottom level of the Contrast chain; ArraySize is stored as a DefineItem, not as a number, so
    /// this class does no counting or range checks.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_ArraySize;
    /// <summary>
    /// Mode entry for the Contrast chain, read and written directly through JimonContrastMode.
    /// </summary>
    private DefineItem m_JimonContrastMode;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>ArraySize要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ArraySize {
        get { return this.m_ArraySize; }
        set { this.m_ArraySize = value; }
    }
    /// <summary>JimonContrastMode要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem JimonContrastMode {
        get { return this.m_JimonContrastMode; }
        set { this.m_JimonContrastMode = value; }
    }
}
/// <summary>
/// 刻印コントラストパターンにおけるモード情報を格納するクラス
/// </summary>
public class JimonContrastSelectionItem {
    /// <summary>
    /// Middle level of the Contrast chain; the ThisItem here is its own field, separate from the
    /// ThisItem on the top class and on the mode list.
    /// </summary>
    private DefineItem m_ThisItem;
    private JimonContrastModeList m_JimonContrastModeList;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>JimonContrastModeList要素格納フィールド</summary>
    public JimonContrastModeList JimonContrastModeList {
        get { return this.m_JimonContrastModeList; }
        set { this.m_JimonContrastModeList = value; }
    }
}
/// <summary>
/// 刻印の日付情報に関する情報を格納するクラス
/// </summary>
public class JimonDateKind {
    /// <summary>
    /// Top level of the DateKind chain, keeping the common trio of ThisItem, Value and selection
    /// item.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_Value;
    /// <summary>
    /// Link to JimonDateKindSelectionItem, null until a caller fills it.
    /// </summary>
    private JimonDateKindSelectionItem m_JimonDateKindSelectionItem;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>Value要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem Value {
        get { return this.m_Value; }
        set { this.m_Value = value; }
    }
    /// <summary>JimonDateKindSelectionItem要素格納フィールド</summary>
    public JimonDateKindSelectionItem JimonDateKindSelectionItem {
        get { return this.m_JimonDateKindSelectionItem; }
        set { this.m_JimonDateKindSelectionItem = value; }
    }
}
/// <summary>
/// 刻印日付情報における指定したモードの情報を格納するクラス
/// </summary>
public class JimonDateKindModeList {
    /// <summary>
    /// Bottom level of the DateKind chain with the shared ThisItem, ArraySize and mode-entry
    /// layout.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_ArraySize;
    private DefineItem m_JimonDateKindMode;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>ArraySize要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ArraySize {
        get { return this.m_ArraySize; }
        set { this.m_ArraySize = value; }
    }
    /// <summary>JimonDateKindMode要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem JimonDateKindMode {
        get { return this.m_JimonDateKindMode; }
        set { this.m_JimonDateKindMode = value; }
    }
}
/// <summary>
/// 刻印日付情報における指定したモードの情報を格納するクラス
/// </summary>
public class JimonDateKindSelectionItem {
    /// <summary>
    /// Middle level of the DateKind chain; a caller that wants the mode entry must pass through
    /// this object and then its mode list.
    /// </summary>
    private DefineItem m_ThisItem;
    private JimonDateKindModeList m_JimonDateKindModeList;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>JimonDateKindModeList要素格納フィールド</summary>
    public JimonDateKindModeList JimonDateKindModeList {
        get { return this.m_JimonDateKindModeList; }
        set { this.m_JimonDateKindModeList = value; }
    }
}
/// <summary>
/// 刻印のパターン濃度に関する情報を格納するクラス
/// </summary>
public class JimonDensity {
    /// <summary>
    /// Top level of the Density chain, laid out like the other top classes.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_Value;
    /// <summary>
    /// Link to the Density selection item; setting it to null cuts the path to the Density mode
    /// list.
    /// </summary>
    private JimonDensitySelectionItem m_JimonDensitySelectionItem;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>Value要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem Value {
        get { return this.m_Value; }
        set { this.m_Value = value; }
    }
    /// <summary>JimonDensitySelectionItem要素格納フィールド</summary>
    public JimonDensitySelectionItem JimonDensitySelectionItem {
        get { return this.m_JimonDensitySelectionItem; }
        set { this.m_JimonDensitySelectionItem = value; }
    }
}
/// <summary>
/// 刻印の濃度モードに関する情報を格納するクラス
/// </summary>
public class JimonDensityModeList {
    /// <summary>
    /// Bottom level of the Density chain; the JimonDensityMode entry and ArraySize are independent
    /// fields.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_ArraySize;
    private DefineItem m_JimonDensityMode;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>ArraySize要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ArraySize {
        get { return this.m_ArraySize; }
        set { this.m_ArraySize = value; }
    }
    /// <summary>JimonDensityMode要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem JimonDensityMode {
        get { return this.m_JimonDensityMode; }
        set { this.m_JimonDensityMode = value; }
    }
}
/// <summary>
/// 刻印の濃度モード取得に関する情報を格納するクラス
/// </summary>
public class JimonDensitySelectionItem {
    /// <summary>
    /// Middle level of the Density chain, carrying only ThisItem and the Density mode list
    /// reference.
    /// </summary>
    private DefineItem m_ThisItem;
    private JimonDensityModeList m_JimonDensityModeList;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>JimonDensityModeList要素格納フィールド</summary>
    public JimonDensityModeList JimonDensityModeList {
        get { return this.m_JimonDensityModeList; }
        set { this.m_JimonDensityModeList = value; }
    }
}
/// <summary>
/// 刻印イフェクト情報を格納するクラス
/// </summary>
public class JimonEffect {
    /// <summary>
    /// Top level of the Effect chain, with ThisItem, Value and a link to JimonEffectSelectionItem.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_Value;
    private JimonEffectSelectionItem m_JimonEffectSelectionItem;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>Value要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem Value {
        get { return this.m_Value; }
        set { this.m_Value = value; }
    }
    /// <summary>JimonEffectSelectionItem要素格納フィールド</summary>
    public JimonEffectSelectionItem JimonEffectSelectionItem {
        get { return this.m_JimonEffectSelectionItem; }
        set { this.m_JimonEffectSelectionItem = value; }
    }
}
/// <summary>
/// 刻印エフェクトのモード情報を格納するクラス
/// </summary>
public class JimonEffectModeList {
    /// <summary>
    /// Bottom level of the Effect chain; it follows the same three-field layout as every other mode
    /// list here.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_ArraySize;
    private DefineItem m_JimonEffectMode;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>ArraySize要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ArraySize {
        get { return this.m_ArraySize; }
        set { this.m_ArraySize = value; }
    }
    /// <summary>JimonEffectMode要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem JimonEffectMode {
        get { return this.m_JimonEffectMode; }
        set { this.m_JimonEffectMode = value; }
    }
}
/// <summary>
/// 刻印エフェクト取得に関する情報を格納するクラス
/// </summary>
public class JimonEffectSelectionItem {
    /// <summary>
    /// Middle level of the Effect chain, linking the top class to JimonEffectModeList.
    /// </summary>
    private DefineItem m_ThisItem;
    private JimonEffectModeList m_JimonEffectModeList;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>JimonEffectModeList要素格納フィールド</summary>
    public JimonEffectModeList JimonEffectModeList {
        get { return this.m_JimonEffectModeList; }
        set { this.m_JimonEffectModeList = value; }
    }
}
/// <summary>
/// 刻印言語コードに関する情報を格納するクラス
/// </summary>
public class JimonLangcode {
    /// <summary>
    /// Unlike the other top classes, JimonLangcode has no selection item, so its chain ends here
    /// with just ThisItem and Value.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_Value;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>Value要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem Value {
        get { return this.m_Value; }
        set { this.m_Value = value; }
    }
}
/// <summary>
/// 刻印の数字の形に関する情報を格納するクラス
/// </summary>
public class JimonNumberForm {
    /// <summary>
    /// Top level of the NumberForm chain, following the common layout of ThisItem, Value and
    /// selection item.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_Value;
    private JimonNumberFormSelectionItem m_JimonNumberFormSelectionItem;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>Value要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem Value {
        get { return this.m_Value; }
        set { this.m_Value = value; }
    }
    /// <summary>JimonNumberFormSelectionItem要素格納フィールド</summary>
    public JimonNumberFormSelectionItem JimonNumberFormSelectionItem {
        get { return this.m_JimonNumberFormSelectionItem; }
        set { this.m_JimonNumberFormSelectionItem = value; }
    }
}
/// <summary>
/// 刻印数字の形のモード情報を格納するクラス
/// </summary>
public class JimonNumberFormModeList {
    /// <summary>
    /// Bottom level of the NumberForm chain, holding ThisItem, ArraySize and the
    /// JimonNumberFormMode entry.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_ArraySize;
    private DefineItem m_JimonNumberFormMode;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>ArraySize要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ArraySize {
        get { return this.m_ArraySize; }
        set { this.m_ArraySize = value; }
    }
    /// <summary>JimonNumberFormMode要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem JimonNumberFormMode {
        get { return this.m_JimonNumberFormMode; }
        set { this.m_JimonNumberFormMode = value; }
    }
}
/// <summary>
/// 刻印数字の形のモード情報を格納するクラス
/// </summary>
public class JimonNumberFormSelectionItem {
    /// <summary>
    /// Middle level of the NumberForm chain, with the same two-field shape as the other selection
    /// items.
    /// </summary>
    private DefineItem m_ThisItem;
    private JimonNumberFormModeList m_JimonNumberFormModeList;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>JimonNumberFormModeList要素格納フィールド</summary>
    public JimonNumberFormModeList JimonNumberFormModeList {
        get { return this.m_JimonNumberFormModeList; }
        set { this.m_JimonNumberFormModeList = value; }
    }
}
/// <summary>
/// 刻印の自動有効化に関する情報を格納するクラス
/// </summary>
public class JimonOn {
    /// <summary>
    /// Top level of the On chain, again ThisItem, Value and a link to its selection item.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_Value;
    private JimonOnSelectionItem m_JimonOnSelectionItem;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>Value要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem Value {
        get { return this.m_Value; }
        set { this.m_Value = value; }
    }
    /// <summary>JimonOnSelectionItem要素格納フィールド</summary>
    public JimonOnSelectionItem JimonOnSelectionItem {
        get { return this.m_JimonOnSelectionItem; }
        set { this.m_JimonOnSelectionItem = value; }
    }
}
/// <summary>
/// 刻印の自動有効化に関する情報を格納するクラス
/// </summary>
public class JimonOnModeList {
    /// <summary>
    /// Bottom level of the On chain; JimonOnMode is one DefineItem stored next to ArraySize.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_ArraySize;
    private DefineItem m_JimonOnMode;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>ArraySize要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ArraySize {
        get { return this.m_ArraySize; }
        set { this.m_ArraySize = value; }
    }
    /// <summary>JimonOnMode要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem JimonOnMode {
        get { return this.m_JimonOnMode; }
        set { this.m_JimonOnMode = value; }
    }
}
/// <summary>
/// 刻印の自動有効化に関する情報を格納するクラス
/// </summary>
public class JimonOnSelectionItem {
    /// <summary>
    /// Middle level of the On chain, linking JimonOn to JimonOnModeList.
    /// </summary>
    private DefineItem m_ThisItem;
    private JimonOnModeList m_JimonOnModeList;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>JimonOnModeList要素格納フィールド</summary>
    public JimonOnModeList JimonOnModeList {
        get { return this.m_JimonOnModeList; }
        set { this.m_JimonOnModeList = value; }
    }
}
/// <summary>
/// 刻印のパターンに関する情報を格納するクラス
/// </summary>
public class JimonPattern {
    /// <summary>
    /// JimonPattern departs from the common layout: in place of a single Value entry it keeps a
    /// JimonPatternValueList, next to the usual selection item.
    /// </summary>
    private DefineItem m_ThisItem;
    /// <summary>
    /// A separate object that starts null; the pattern's values are reached through it, not through
    /// a DefineItem on this class.
    /// </summary>
    private JimonPatternValueList m_JimonPatternValueList;
    private JimonPatternSelectionItem m_JimonPatternSelectionItem;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>JimonPatternValueList要素格納フィールド</summary>
    public JimonPatternValueList JimonPatternValueList {
        get { return this.m_JimonPatternValueList; }
        set { this.m_JimonPatternValueList = value; }
    }
    /// <summary>JimonPatternSelectionItem要素格納フィールド</summary>
    public JimonPatternSelectionItem JimonPatternSelectionItem {
        get { return this.m_JimonPatternSelectionItem; }
        set { this.m_JimonPatternSelectionItem = value; }
    }
}
/// <summary>
/// 刻印のパターンインデックスリストに関する情報を格納するクラス
/// </summary>
public class JimonPatternIndex {
    /// <summary>
    /// JimonPatternIndex has no selection item; its only content beyond ThisItem is the index value
    /// list.
    /// </summary>
    private DefineItem m_ThisItem;
    private JimonPatternIndexValueList m_JimonPatternIndexValueList;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>JimonPatternIndexValueList要素格納フィールド</summary>
    public JimonPatternIndexValueList JimonPatternIndexValueList {
        get { return this.m_JimonPatternIndexValueList; }
        set { this.m_JimonPatternIndexValueList = value; }
    }
}
/// <summary>
/// 刻印のパターンインデックスリストに関する情報を格納するクラス
/// </summary>
public class JimonPatternIndexValueList {
    /// <summary>
    /// Value list for JimonPatternIndex: the same ThisItem, ArraySize and Value layout as
    /// JimonPatternValueList, but a distinct type, so one cannot be assigned where the other is
    /// expected.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_ArraySize;
    private DefineItem m_Value;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>ArraySize要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ArraySize {
        get { return this.m_ArraySize; }
        set { this.m_ArraySize = value; }
    }
    /// <summary>Value要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem Value {
        get { return this.m_Value; }
        set { this.m_Value = value; }
    }
}
/// <summary>
/// 刻印のパターンモードリストに関する情報を格納するクラス
/// </summary>
public class JimonPatternModeList {
    /// <summary>
    /// Bottom level of the Pattern selection chain, reached from JimonPattern through
    /// JimonPatternSelectionItem.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_ArraySize;
    private DefineItem m_JimonPatternMode;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>ArraySize要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ArraySize {
        get { return this.m_ArraySize; }
        set { this.m_ArraySize = value; }
    }
    /// <summary>JimonPatternMode要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem JimonPatternMode {
        get { return this.m_JimonPatternMode; }
        set { this.m_JimonPatternMode = value; }
    }
}
/// <summary>
/// 刻印のパターンモードリストに関する情報を格納するクラス
/// </summary>
public class JimonPatternSelectionItem {
    /// <summary>
    /// Middle level of the Pattern chain; its mode list sits apart from the pattern's value list
    /// and is not linked to it in any way.
    /// </summary>
    private DefineItem m_ThisItem;
    private JimonPatternModeList m_JimonPatternModeList;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>JimonPatternModeList要素格納フィールド</summary>
    public JimonPatternModeList JimonPatternModeList {
        get { return this.m_JimonPatternModeList; }
        set { this.m_JimonPatternModeList = value; }
    }
}
/// <summary>
/// 刻印のパターンに関する情報を格納するクラス
/// </summary>
public class JimonPatternValueList {
    /// <summary>
    /// Value list for JimonPattern, holding ThisItem, ArraySize and Value; as with the mode lists,
    /// ArraySize is stored, not derived.
    /// </summary>
    private DefineItem m_ThisItem;
    private DefineItem m_ArraySize;
    /// <summary>
    /// One DefineItem for the pattern values; the class holds no array, and nothing here checks it
    /// against ArraySize.
    /// </summary>
    private DefineItem m_Value;

    /// <summary>EnclosingItem要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ThisItem {
        get { return this.m_ThisItem; }
        set { this.m_ThisItem = value; }
    }
    /// <summary>ArraySize要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem ArraySize {
        get { return this.m_ArraySize; }
        set { this.m_ArraySize = value; }
    }
    /// <summary>Value要素、minOccurs、maxOccursプロパティ格納フィールド</summary>
    public DefineItem Value {
        get { return this.m_Value; }
        set { this.m_Value = value; }
    }
}
}
