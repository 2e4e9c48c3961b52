using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.PrintSettingNS
{
    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class Assortment
    {
        //--------------------------------------------------
        /// <summary>
        /// Assortment
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        DefineItem m_Value = null;

        //--------------------------------------------------
        /// <summary>
        /// assortment保護
        /// </summary>
        DefineItem m_Protect = null;

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        AssortmentSelectionItem m_AssortmentSelectionItem = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public Assortment()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// Assortment
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        public DefineItem Value { get { return m_Value; } set { m_Value = value; } }

        //--------------------------------------------------
        /// <summary>
        /// assortment保護
        /// </summary>
        public DefineItem Protect { get { return m_Protect; } set { m_Protect = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        public AssortmentSelectionItem AssortmentSelectionItem { get { return m_AssortmentSelectionItem; } set { m_AssortmentSelectionItem = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class AssortmentModeList
    {
        //--------------------------------------------------
        /// <summary>
        /// AssortmentModeList
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        DefineItem m_ArraySize = null;

        //--------------------------------------------------
        /// <summary>
        /// assortmentMode(値配列)
        /// </summary>
        DefineItem m_AssortmentMode = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public AssortmentModeList()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// AssortmentModeList
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        public DefineItem ArraySize { get { return m_ArraySize; } set { m_ArraySize = value; } }

        //--------------------------------------------------
        /// <summary>
        /// assortmentMode(値配列)
        /// </summary>
        public DefineItem AssortmentMode { get { return m_AssortmentMode; } set { m_AssortmentMode = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class AssortmentSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// AssortmentSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// AssortmentModeList
        /// </summary>
        AssortmentModeList m_AssortmentModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public AssortmentSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// AssortmentSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// AssortmentModeList
        /// </summary>
        public AssortmentModeList AssortmentModeList { get { return m_AssortmentModeList; } set { m_AssortmentModeList = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class Color
    {
        //--------------------------------------------------
        /// <summary>
        /// Color
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        DefineItem m_Value = null;

        //--------------------------------------------------
        /// <summary>
        /// color保護
        /// </summary>
        DefineItem m_Protect = null;

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        ColorSelectionItem m_ColorSelectionItem = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public Color()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// Color
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        public DefineItem Value { get { return m_Value; } set { m_Value = value; } }

        //--------------------------------------------------
        /// <summary>
        /// color保護
        /// </summary>
        public DefineItem Protect { get { return m_Protect; } set { m_Protect = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        public ColorSelectionItem ColorSelectionItem { get { return m_ColorSelectionItem; } set { m_ColorSelectionItem = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class ColorModeList
    {
        //--------------------------------------------------
        /// <summary>
        /// ColorModeList
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        DefineItem m_ArraySize = null;

        //--------------------------------------------------
        /// <summary>
        /// colorMode(値配列)
        /// </summary>
        DefineItem m_ColorMode = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public ColorModeList()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// ColorModeList
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        public DefineItem ArraySize { get { return m_ArraySize; } set { m_ArraySize = value; } }

        //--------------------------------------------------
        /// <summary>
        /// colorMode(値配列)
        /// </summary>
        public DefineItem ColorMode { get { return m_ColorMode; } set { m_ColorMode = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class ColorSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// ColorSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// ColorModeList
        /// </summary>
        ColorModeList m_ColorModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public ColorSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// ColorSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// ColorModeList
        /// </summary>
        public ColorModeList ColorModeList { get { return m_ColorModeList; } set { m_ColorModeList = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class Copies
    {
        //--------------------------------------------------
        /// <summary>
        /// Copies
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        DefineItem m_Value = null;

        //--------------------------------------------------
        /// <summary>
        /// copies保護
        /// </summary>
        DefineItem m_Protect = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public Copies()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// Copies
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        public DefineItem Value { get { return m_Value; } set { m_Value = value; } }

        //--------------------------------------------------
        /// <summary>
        /// copies保護
        /// </summary>
        public DefineItem Protect { get { return m_Protect; } set { m_Protect = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateColor
    {
        //--------------------------------------------------
        /// <summary>
        /// DateColor
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        DefineItem m_Value = null;

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        DateColorSelectionItem m_DateColorSelectionItem = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateColor()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateColor
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        public DefineItem Value { get { return m_Value; } set { m_Value = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        public DateColorSelectionItem DateColorSelectionItem { get { return m_DateColorSelectionItem; } set { m_DateColorSelectionItem = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateColorModeList
    {
        //--------------------------------------------------
        /// <summary>
        /// DateColorModeList
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        DefineItem m_ArraySize = null;

        //--------------------------------------------------
        /// <summary>
        /// dateColorMode(値配列)
        /// </summary>
        DefineItem m_DateColorMode = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateColorModeList()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateColorModeList
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        public DefineItem ArraySize { get { return m_ArraySize; } set { m_ArraySize = value; } }

        //--------------------------------------------------
        /// <summary>
        /// dateColorMode(値配列)
        /// </summary>
        public DefineItem DateColorMode { get { return m_DateColorMode; } set { m_DateColorMode = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateColorSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// DateColorSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// DateColorModeList
        /// </summary>
        DateColorModeList m_DateColorModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateColorSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateColorSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// DateColorModeList
        /// </summary>
        public DateColorModeList DateColorModeList { get { return m_DateColorModeList; } set { m_DateColorModeList = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateKind
    {
        //--------------------------------------------------
        /// <summary>
        /// DateKind
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        DefineItem m_Value = null;

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        DateKindSelectionItem m_DateKindSelectionItem = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateKind()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateKind
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        public DefineItem Value { get { return m_Value; } set { m_Value = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        public DateKindSelectionItem DateKindSelectionItem { get { return m_DateKindSelectionItem; } set { m_DateKindSelectionItem = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateKindModeList
    {
        //--------------------------------------------------
        /// <summary>
        /// DateKindModeList
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        DefineItem m_ArraySize = null;

        //--------------------------------------------------
        /// <summary>
        /// dateKindMode(値配列)
        /// </summary>
        DefineItem m_DateKindMode = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateKindModeList()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateKindModeList
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        public DefineItem ArraySize { get { return m_ArraySize; } set { m_ArraySize = value; } }

        //--------------------------------------------------
        /// <summary>
        /// dateKindMode(値配列)
        /// </summary>
        public DefineItem DateKindMode { get { return m_DateKindMode; } set { m_DateKindMode = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateKindSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// DateKindSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// DateKindModeList
        /// </summary>
        DateKindModeList m_DateKindModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateKindSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateKindSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// DateKindModeList
        /// </summary>
        public DateKindModeList DateKindModeList { get { return m_DateKindModeList; } set { m_DateKindModeList = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateOnlyFirstPage
    {
        //--------------------------------------------------
        /// <summary>
        /// DateOnlyFirstPage
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        DefineItem m_Value = null;

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        DateOnlyFirstPageSelectionItem m_DateOnlyFirstPageSelectionItem = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateOnlyFirstPage()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateOnlyFirstPage
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        public DefineItem Value { get { return m_Value; } set { m_Value = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        public DateOnlyFirstPageSelectionItem DateOnlyFirstPageSelectionItem { get { return m_DateOnlyFirstPageSelectionItem; } set { m_DateOnlyFirstPageSelectionItem = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateOnlyFirstPageModeList
    {
        //--------------------------------------------------
        /// <summary>
        /// DateOnlyFirstPageModeList
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        DefineItem m_ArraySize = null;

        //--------------------------------------------------
        /// <summary>
        /// dateOnlyFirstPageMode(値配列)
        /// </summary>
        DefineItem m_DateOnlyFirstPageMode = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateOnlyFirstPageModeList()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateOnlyFirstPageModeList
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        public DefineItem ArraySize { get { return m_ArraySize; } set { m_ArraySize = value; } }

        //--------------------------------------------------
        /// <summary>
        /// dateOnlyFirstPageMode(値配列)
        /// </summary>
        public DefineItem DateOnlyFirstPageMode { get { return m_DateOnlyFirstPageMode; } set { m_DateOnlyFirstPageMode = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateOnlyFirstPageSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// DateOnlyFirstPageSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// DateOnlyFirstPageModeList
        /// </summary>
        DateOnlyFirstPageModeList m_DateOnlyFirstPageModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateOnlyFirstPageSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateOnlyFirstPageSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// DateOnlyFirstPageModeList
        /// </summary>
        public DateOnlyFirstPageModeList DateOnlyFirstPageModeList { get { return m_DateOnlyFirstPageModeList; } set { m_DateOnlyFirstPageModeList = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DatePosition
    {
        //--------------------------------------------------
        /// <summary>
        /// DatePosition
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        DefineItem m_Value = null;

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        DatePositionSelectionItem m_DatePositionSelectionItem = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DatePosition()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DatePosition
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        public DefineItem Value { get { return m_Value; } set { m_Value = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        public DatePositionSelectionItem DatePositionSelectionItem { get { return m_DatePositionSelectionItem; } set { m_DatePositionSelectionItem = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DatePositionModeList
    {
        //--------------------------------------------------
        /// <summary>
        /// DatePositionModeList
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        DefineItem m_ArraySize = null;

        //--------------------------------------------------
        /// <summary>
        /// datePositionMode(値配列)
        /// </summary>
        DefineItem m_DatePositionMode = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DatePositionModeList()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DatePositionModeList
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        public DefineItem ArraySize { get { return m_ArraySize; } set { m_ArraySize = value; } }

        //--------------------------------------------------
        /// <summary>
        /// datePositionMode(値配列)
        /// </summary>
        public DefineItem DatePositionMode { get { return m_DatePositionMode; } set { m_DatePositionMode = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DatePositionSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// DatePositionSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// DatePositionModeList
        /// </summary>
        DatePositionModeList m_DatePositionModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DatePositionSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DatePositionSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// DatePositionModeList
        /// </summary>
        public DatePositionModeList DatePositionModeList { get { return m_DatePositionModeList; } set { m_DatePositionModeList = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateStamp
    {
        //--------------------------------------------------
        /// <summary>
        /// DateStamp
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// dateStampプロテクト状態
        /// </summary>
        DefineItem m_Protect = null;

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        DateStampOn m_DateStampOn = null;

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        DateKind m_DateKind = null;

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        TimeKind m_TimeKind = null;

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        DatePosition m_DatePosition = null;

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        DateOnlyFirstPage m_DateOnlyFirstPage = null;

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        DateColor m_DateColor = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateStamp()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateStamp
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// dateStampプロテクト状態
        /// </summary>
        public DefineItem Protect { get { return m_Protect; } set { m_Protect = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        public DateStampOn DateStampOn { get { return m_DateStampOn; } set { m_DateStampOn = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        public DateKind DateKind { get { return m_DateKind; } set { m_DateKind = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        public TimeKind TimeKind { get { return m_TimeKind; } set { m_TimeKind = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        public DatePosition DatePosition { get { return m_DatePosition; } set { m_DatePosition = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        public DateOnlyFirstPage DateOnlyFirstPage { get { return m_DateOnlyFirstPage; } set { m_DateOnlyFirstPage = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 日付印刷設定
        /// </summary>
        public DateColor DateColor { get { return m_DateColor; } set { m_DateColor = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateStampOn
    {
        //--------------------------------------------------
        /// <summary>
        /// DateStampOn
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        DefineItem m_Value = null;

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        DateStampOnSelectionItem m_DateStampOnSelectionItem = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateStampOn()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateStampOn
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        public DefineItem Value { get { return m_Value; } set { m_Value = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        public DateStampOnSelectionItem DateStampOnSelectionItem { get { return m_DateStampOnSelectionItem; } set { m_DateStampOnSelectionItem = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateStampOnModeList
    {
        //--------------------------------------------------
        /// <summary>
        /// DateStampOnModeList
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        DefineItem m_ArraySize = null;

        //--------------------------------------------------
        /// <summary>
        /// dateStampOnMode(値配列)
        /// </summary>
        DefineItem m_DateStampOnMode = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateStampOnModeList()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateStampOnModeList
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        public DefineItem ArraySize { get { return m_ArraySize; } set { m_ArraySize = value; } }

        //--------------------------------------------------
        /// <summary>
        /// dateStampOnMode(値配列)
        /// </summary>
        public DefineItem DateStampOnMode { get { return m_DateStampOnMode; } set { m_DateStampOnMode = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateStampOnSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// DateStampOnSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// DateStampOnModeList
        /// </summary>
        DateStampOnModeList m_DateStampOnModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateStampOnSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateStampOnSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// DateStampOnModeList
        /// </summary>
        public DateStampOnModeList DateStampOnModeList { get { return m_DateStampOnModeList; } set { m_DateStampOnModeList = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class Duplex
    {
        //--------------------------------------------------
        /// <summary>
        /// Duplex
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        DefineItem m_Value = null;

        //--------------------------------------------------
        /// <summary>
        /// duplex保護
        /// </summary>
        DefineItem m_Protect = null;

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        DuplexSelectionItem m_DuplexSelectionItem = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public Duplex()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// Duplex
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        public DefineItem Value { get { return m_Value; } set { m_Value = value; } }

        //--------------------------------------------------
        /// <summary>
        /// duplex保護
        /// </summary>
        public DefineItem Protect { get { return m_Protect; } set { m_Protect = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 自己参照情報
        /// </summary>
        public DuplexSelectionItem DuplexSelectionItem { get { return m_DuplexSelectionItem; } set { m_DuplexSelectionItem = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DuplexModeList
    {
        //--------------------------------------------------
        /// <summary>
        /// DuplexModeList
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        DefineItem m_ArraySize = null;

        //--------------------------------------------------
        /// <summary>
        /// duplexMode(値配列)
        /// </summary>
        DefineItem m_DuplexMode = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DuplexModeList()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DuplexModeList
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        public DefineItem ArraySize { get { return m_ArraySize; } set { m_ArraySize = value; } }

        //--------------------------------------------------
        /// <summary>
        /// duplexMode(値配列)
        /// </summary>
        public DefineItem DuplexMode { get { return m_DuplexMode; } set { m_DuplexMode = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DuplexSelectionItem
    {
        //--------------------------------------------------
        /// <summary>
        /// DuplexSelectionItem
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// DuplexModeList
        /// </summary>
        DuplexModeList m_DuplexModeList = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DuplexSelectionItem()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DuplexSelectionItem
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// DuplexModeList
        /// </summary>
        public DuplexModeList DuplexModeList { get { return m_DuplexModeList; } set { m_DuplexModeList = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class Jimon
    {
        //--------------------------------------------------
        /// <summary>
        /// Jimon
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// jimonプロテクト状態
        /// </summary>
        DefineItem m_Protect = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonOn m_JimonOn = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonPattern m_JimonPattern = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonPatternIndex m_JimonPatternIndex = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonDateKind m_JimonDateKind = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonTimeKind m_JimonTimeKind = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonEffect m_JimonEffect = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonBackground m_JimonBackground = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonNumberForm m_JimonNumberForm = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonStartNumber m_JimonStartNumber = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonAngle m_JimonAngle = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonColor m_JimonColor = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonStyle m_JimonStyle = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonComposition m_JimonComposition = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonDensity m_JimonDensity = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonContrast m_JimonContrast = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        JimonLangcode m_JimonLangcode = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        CopyGuard m_CopyGuard = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        PasswordCopy m_PasswordCopy = null;

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        PasswordCopyKey m_PasswordCopyKey = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public Jimon()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// Jimon
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// jimonプロテクト状態
        /// </summary>
        public DefineItem Protect { get { return m_Protect; } set { m_Protect = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonOn JimonOn { get { return m_JimonOn; } set { m_JimonOn = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonPattern JimonPattern { get { return m_JimonPattern; } set { m_JimonPattern = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonPatternIndex JimonPatternIndex { get { return m_JimonPatternIndex; } set { m_JimonPatternIndex = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonDateKind JimonDateKind { get { return m_JimonDateKind; } set { m_JimonDateKind = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonTimeKind JimonTimeKind { get { return m_JimonTimeKind; } set { m_JimonTimeKind = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonEffect JimonEffect { get { return m_JimonEffect; } set { m_JimonEffect = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonBackground JimonBackground { get { return m_JimonBackground; } set { m_JimonBackground = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonNumberForm JimonNumberForm { get { return m_JimonNumberForm; } set { m_JimonNumberForm = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonStartNumber JimonStartNumber { get { return m_JimonStartNumber; } set { m_JimonStartNumber = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonAngle JimonAngle { get { return m_JimonAngle; } set { m_JimonAngle = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonColor JimonColor { get { return m_JimonColor; } set { m_JimonColor = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonStyle JimonStyle { get { return m_JimonStyle; } set { m_JimonStyle = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonComposition JimonComposition { get { return m_JimonComposition; } set { m_JimonComposition = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonDensity JimonDensity { get { return m_JimonDensity; } set { m_JimonDensity = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonContrast JimonContrast { get { return m_JimonContrast; } set { m_JimonContrast = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public JimonLangcode JimonLangcode { get { return m_JimonLangcode; } set { m_JimonLangcode = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public CopyGuard CopyGuard { get { return m_CopyGuard; } set { m_CopyGuard = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public PasswordCopy PasswordCopy { get { return m_PasswordCopy; } set { m_PasswordCopy = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 地紋印刷設定
        /// </summary>
        public PasswordCopyKey PasswordCopyKey { get { return m_PasswordCopyKey; } set { m_PasswordCopyKey = value; } }

    }


    //--------------------------------------------------
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class JimonAngle
    {
        //--------------------------------------------------
        /// <summary>
        /// JimonAngle
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        DefineItem m_Value = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public JimonAngle()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// JimonAngle
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 選択値
        /// </summary>
        public DefineItem Value { get { return m_Value; } set { m_Value = value; } }

    }

}
