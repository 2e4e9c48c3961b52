using System;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// PDFの表示設定
    /// </summary>
    public class PdfViewModeSetting
    {
        /// <summary>
        /// 本要素の下位に要素がある場合の確認
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// プロテクト（デフォルト表示）
        /// </summary>
        private DefineItem m_Protect;

        /// <summary>
        /// 項目の値
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// PDFの表示設定
        /// </summary>
        private DefineItem m_ViewMode;

        /// <summary>
        /// PDFの表示設定
        /// </summary>
        private PdfViewModeSelectionItem m_PdfViewModeSelectionItem;

        /// <summary>
        /// PDFViewModeSetting
        /// </summary>
        public PdfViewModeSetting()
        {
        }

        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            // No constructor in this file sets a field, so each property reads as its field's
            // default until assigned. No setter here checks or rejects what it is given.
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// プロテクト（デフォルト表示）
        /// </summary>
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        /// <summary>
        /// 項目の値
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// PDFの表示設定
        /// </summary>
        public DefineItem ViewMode
        {
            get { return m_ViewMode; }
            set { m_ViewMode = value; }
        }

        /// <summary>
        /// PDFの表示設定
        /// </summary>
        public PdfViewModeSelectionItem PdfViewModeSelectionItem
        {
            // PdfViewModeSelectionItem is a class, so the getter hands back the stored reference.
            // Edits made through it change what this setting holds.
            get { return m_PdfViewModeSelectionItem; }
            // Null is stored as given, with no check. Code reading from here down to
            // PdfViewModeList and PdfViewMode has to test each step, since every holder starts
            // unset.
            set { m_PdfViewModeSelectionItem = value; }
        }
    }

    /// <summary>
    /// PDFの表示設定配列実体
    /// </summary>
    public class PdfViewModeList
    {
        /// <summary>
        /// 本要素の下位に要素がある場合の確認
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// 配列実体の数
        /// </summary>
        private DefineItem m_ArraySize;

        /// <summary>
        /// PDFの表示設定
        /// </summary>
        private DefineItem m_PdfViewMode;

        /// <summary>
        /// PdfViewModeList
        /// </summary>
        public PdfViewModeList()
        {
        }
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 配列実体の数
        /// </summary>
        public DefineItem ArraySize
        {
            // ArraySize and PdfViewMode are independent items. Nothing here checks the count
            // against the element, so keeping them in step is left to the code that fills the
            // object.
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// PDFの表示設定
        /// </summary>
        public DefineItem PdfViewMode
        {
            get { return m_PdfViewMode; }
            set { m_PdfViewMode = value; }
        }
    }

    /// <summary>
    /// PDFの表示設定詳細情報
    /// </summary>
    public class PdfViewModeSelectionItem
    {
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// PDFの表示設定配列実体
        /// </summary>
        private PdfViewModeList m_PdfViewModeList;

        /// <summary>
        /// PdfViewModeSelectionItem
        /// </summary>
        public PdfViewModeSelectionItem()
        {
        }

        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            // This holder adds nothing beyond passing its list through. Both of its properties
            // start at their defaults and take any value, null included.
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// PDFの表示設定配列実体
        /// </summary>
        public PdfViewModeList PdfViewModeList
        {
            // The list is held by reference. Assigning one PdfViewModeList to two selection items
            // makes each see the other's changes.
            get { return m_PdfViewModeList; }
            set { m_PdfViewModeList = value; }
        }
    }

    /// <summary>
    /// PDFの最適化設定
    /// </summary>
    public class PdfWebOptimization
    {
        /// <summary>
        /// 本要素の下位に要素がある場合の確認
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// プロテクト（デフォルト表示）
        /// </summary>
        private DefineItem m_Protect;
        /// <summary>
        /// 項目の値
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// PdfWebOptimization
        /// </summary>
        public PdfWebOptimization()
        {
        }

        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// プロテクト（デフォルト表示）
        /// </summary>
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }
        /// <summary>
        /// 項目の値
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// 写真のイメージ配列実体
    /// </summary>
    public class PhotoSizeList
    {
        /// <summary>
        /// 本要素の下位に要素がある場合の確認
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 配列実体の数
        /// </summary>
        private DefineItem m_ArraySize;
        /// <summary>
        /// 写真のイメージ
        /// </summary>
        private DefineItem m_PhotoSize;

        /// <summary>
        /// PhotoSizeList
        /// </summary>
        public PhotoSizeList()
        {
        }
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 配列実体の数
        /// </summary>
        public DefineItem ArraySize
        {
            // As in the other list classes, the count and the PhotoSize element are stored
            // independently, with no check between them.
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// 写真のイメージ
        /// </summary>
        public DefineItem PhotoSize
        {
            get { return m_PhotoSize; }
            set { m_PhotoSize = value; }
        }
    }

    /// <summary>
    /// 写真配列実体
    /// </summary>
    public class PhotoTypeList
    {
        /// <summary>
        /// 本要素の下位に要素がある場合の確認
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 配列実体の数
        /// </summary>
        private DefineItem m_ArraySize;
        /// <summary>
        /// 写真
        /// </summary>
        private DefineItem m_PhotoType;

        /// <summary>
        /// PhotoTypeList
        /// </summary>
        public PhotoTypeList()
        {
        }
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 配列実体の数
        /// </summary>
        public DefineItem ArraySize
        {
            // ArraySize is not checked against PhotoType here. Agreement between the count and the
            // element depends on whoever builds the object.
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// 写真
        /// </summary>
        public DefineItem PhotoType
        {
            get { return m_PhotoType; }
            set { m_PhotoType = value; }
        }
    }

    /// <summary>
    /// 印刷許可設定
    /// </summary>
    public class PrintingAllowedLevelSetting
    {
        /// <summary>
        /// 本要素の下位に要素がある場合の確認
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// プロテクト（デフォルト表示）
        /// </summary>
        private DefineItem m_Protect;
        /// <summary>
        /// 項目の値
        /// </summary>
        private DefineItem m_Value;
        /// <summary>
        /// 印刷許可設定
        /// </summary>
        private PrintingAllowedLevelSelectionItem m_PrintingAllowedLevelSelectionItem;

        /// <summary>
        /// PrintingAllowedLevelSetting
        /// </summary>
        public PrintingAllowedLevelSetting()
        {
        }

        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// プロテクト（デフォルト表示）
        /// </summary>
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }
        /// <summary>
        /// 項目の値
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        /// <summary>
        /// 印刷許可設定
        /// </summary>
        public PrintingAllowedLevelSelectionItem PrintingAllowedLevelSelectionItem
        {
            // PrintingAllowedLevelSelectionItem is a class held by reference, so changes made
            // through the returned object reach this setting too.
            get { return m_PrintingAllowedLevelSelectionItem; }
            // The chain goes from PrintingAllowedLevelSelectionItem to PrintingAllowedLevelList to
            // PrintingAllowedLevel, and each link stays null until assigned. Readers must check
            // every link, not only the first.
            set { m_PrintingAllowedLevelSelectionItem = value; }
        }

    }

    /// <summary>
    /// 印刷許可設定配列実体
    /// </summary>
    public class PrintingAllowedLevelList
    {
        /// <summary>
        /// 本要素の下位に要素がある場合の確認
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 配列実体の数
        /// </summary>
        private DefineItem m_ArraySize;
        /// <summary>
        /// 印刷許可設定
        /// </summary>
        private DefineItem m_PrintingAllowedLevel;

        /// <summary>
        /// PrintingAllowedLevelList
        /// </summary>
        public PrintingAllowedLevelList()
        {
        }
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 配列実体の数
        /// </summary>

        public DefineItem ArraySize
        {
            // This count is not compared with PrintingAllowedLevel anywhere in this class. A
            // mismatch is stored without complaint.
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// 印刷許可設定
        /// </summary>
        public DefineItem PrintingAllowedLevel
        {
            get { return m_PrintingAllowedLevel; }
            set { m_PrintingAllowedLevel = value; }
        }
    }

    /// <summary>
    /// 印刷許可設定詳細情報
    /// </summary>
    public class PrintingAllowedLevelSelectionItem
    {
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 印刷許可設定配列実体
        /// </summary>
        private PrintingAllowedLevelList m_PrintingAllowedLevelList;

        /// <summary>
        /// PrintingAllowedLevelSelectionItem
        /// </summary>
        public PrintingAllowedLevelSelectionItem()
        {
        }

        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 印刷許可設定配列実体
        /// </summary>
        public PrintingAllowedLevelList PrintingAllowedLevelList
        {
            // PrintingAllowedLevelList is shared by reference when the same instance is assigned
            // to more than one holder.
            get { return m_PrintingAllowedLevelList; }
            set { m_PrintingAllowedLevelList = value; }
        }
    }

    /// <summary>
    /// 中折り集約設定（右とじのように綴じる領域）
    /// </summary>
    public class Right
    {
        /// <summary>
        /// 本要素の下位に要素がある場合の確認
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 右とじのように綴じる領域の値
        /// </summary>
        private DefineItem m_Value;
        /// <summary>
        /// 消去量
        /// </summary>
        private DefineItem m_EraseAmount;

        /// <summary>
        /// Right
        /// </summary>
        public Right()
        {
        }

        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 右とじのように綴じる領域の値
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        /// <summary>
        /// 消去量
        /// </summary>
        public DefineItem EraseAmount
        {
            get { return m_EraseAmount; }
            set { m_EraseAmount = value; }
        }
    }

    /// <summary>
    /// OCR詳細設定情報
    /// </summary>
    public class OcrSettingDetails
    {
        /// <summary>
        /// 本要素の下位に要素がる場合の確認
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 出力方法配列実体
        /// </summary>
        private OutputMethodList m_OutputMethodList;
        /// <summary>
        /// OCRに使用する言語配列実体
        /// </summary>
        private LanguageSelectionList m_LanguageSelectionList;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OcrSettingDetails()
        {
        }

        /// <summary>
        /// 本要素の下位に要素がある場合の確認
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 出力方法配列実体
        /// </summary>
        public OutputMethodList OutputMethodList
        {
            get { return m_OutputMethodList; }
            set { m_OutputMethodList = value; }
        }
        /// <summary>
        /// OCRに使用する言語配列実体
        /// </summary>
        public LanguageSelectionList LanguageSelectionList
        {
            get { return m_LanguageSelectionList; }
            set { m_LanguageSelectionList = value; }
        }
    }

    /// <summary>
    /// 原稿タイプ詳細情報
    /// </summary>
    public class OriginalTypeSettingDetails
    {
        /// <summary>
        /// 本要素の下位に要素があるかの確認
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 写真配列実体
        /// </summary>
        private PhotoTypeList m_PhotoTypeList;
        /// <summary>
        /// 原稿タイプ配列実体
        /// </summary>
        private OriginalTypeValueList m_OriginalTypeValueList;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OriginalTypeSettingDetails()
        {
        }
        /// <summary>
        /// 本要素の下位に要素があるかの確認
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 写真配列実体
        /// </summary>
        public PhotoTypeList PhotoTypeList
        {
            // PhotoTypeList is a class held by reference, and it stays null until assigned because
            // the constructor is empty.
            get { return m_PhotoTypeList; }
            set { m_PhotoTypeList = value; }
        }
        /// <summary>
        /// 原稿タイプ配列実体
        /// </summary>
        public OriginalTypeValueList OriginalTypeValueList
        {
            get { return m_OriginalTypeValueList; }
            set { m_OriginalTypeValueList = value; }
        }
    }

    /// <summary>
    /// 用紙サイズの配列実体
    /// </summary>
    public class ScanSizeList
    {
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 用紙サイズ配列実体
        /// </summary>
        private ScanSizeSettingDetails m_ScanSizeSettingDetails;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ScanSizeList()
        {
        }
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 用紙サイズ配列実体
        /// </summary>
        public ScanSizeSettingDetails ScanSizeSettingDetails
        {
            get { return m_ScanSizeSettingDetails; }
            set { m_ScanSizeSettingDetails = value; }
        }
    }

    /// <summary>
    /// 用紙サイズ選択詳細
    /// </summary>
    public class ScanSizeSelectionItem
    {
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 用紙サイズの配列実体
        /// </summary>
        private ScanSizeList m_ScanSizeList;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ScanSizeSelectionItem()
        {
        }

        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 用紙サイズの配列実体
        /// </summary>
        public ScanSizeList ScanSizeList
        {
            // ScanSizeList is a class, so the same instance is seen by every holder it is assigned
            // to.
            get { return m_ScanSizeList; }
            set { m_ScanSizeList = value; }
        }
    }

    /// <summary>
    /// 用紙サイズ設定
    /// </summary>
    public class ScanSizeSetting
    {
        /// <summary>
        /// 本要素の下位に要素あるかを格納
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 用紙サイズ
        /// </summary>
        private DefineItem m_Value;
        /// <summary>
        /// 保護設定
        /// </summary>
        private DefineItem m_Protect;
        /// <summary>
        /// 指定サイズの拡大機能
        /// </summary>
        private DefineItem m_FixedFormSize;
        /// <summary>
        /// 写真サイズ
        /// </summary>
        private DefineItem m_PhotoSize;
        /// <summary>
        /// 原稿の任意スキャン領域
        /// </summary>
        private CustomSize m_CustomSize;
        /// <summary>
        /// 用紙サイズの設定詳細
        /// </summary>
        private ScanSizeSelectionItem m_ScanSizeSelectionItem;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ScanSizeSetting()
        {
        }

        /// <summary>
        /// 本要素の下位に要素あるかを格納
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 用紙サイズ
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        /// <summary>
        /// 保護設定
        /// </summary>
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }
        /// <summary>
        ///指定サイズの拡大機能
        /// </summary>
        public DefineItem FixedFormSize
        {
            get { return m_FixedFormSize; }
            set { m_FixedFormSize = value; }
        }
        /// <summary>
        /// 原稿の任意スキャン領域
        /// </summary>
        public CustomSize CustomSize
        {
            get { return m_CustomSize; }
            set { m_CustomSize = value; }
        }
        /// <summary>
        /// 写真サイズ
        /// </summary>
        public DefineItem PhotoSize
        {
            get { return m_PhotoSize; }
            set { m_PhotoSize = value; }
        }
        /// <summary>
        /// 用紙サイズの設定詳細
        /// </summary>
        public ScanSizeSelectionItem ScanSizeSelectionItem
        {
            // The path runs from ScanSizeSelectionItem to ScanSizeList to ScanSizeSettingDetails,
            // and none of these holders fills the next one itself. Callers must test each for null
            // before going deeper.
            get { return m_ScanSizeSelectionItem; }
            set { m_ScanSizeSelectionItem = value; }
        }
    }

    /// <summary>
    /// 用紙サイズ配列実体
    /// </summary>
    public class ScanSizeVaueList
    {
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 配列実体の数
        /// </summary>
        private DefineItem m_ArraySize;
        /// <summary>
        /// 用紙サイズ
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ScanSizeVaueList()
        {
        }
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 配列実体の数
        /// </summary>
        public DefineItem ArraySize
        {
            // This count and Value are separate items. Nothing here checks one against the other.
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// 用紙サイズ
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// 検索可能な PDF
    /// </summary>
    public class SearchablePDF
    {
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// プロテクト（デフォルト表示）
        /// </summary>
        private DefineItem m_Protect;
        /// <summary>
        /// 項目の値
        /// </summary>
        private DefineItem m_Value;
        /// <summary>
        /// OCRに使用する言語選択（検索可能なPDF）
        /// </summary>
        private DefineItem m_LanguageSelection;
        /// <summary>
        /// 文字認識時に原稿の向きを自動判断する
        /// </summary>
        private DefineItem m_AdjustRotation;
        /// <summary>
        /// 文書名自動抽出
        /// </summary>
        private DefineItem m_DocumentNameAutoExtraction;
        /// <summary>
        /// 検索可能な PDF(選択)
        /// </summary>
        private SearchablePDFSelectionItem m_SearchablePDFSelectionItem;

        /// <summary>
        /// SearchablePDF
        /// </summary>
        public SearchablePDF()
        {
        }

        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// プロテクト（デフォルト表示）
        /// </summary>
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }
        /// <summary>
        /// 項目の値
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        /// <summary>
        /// OCRに使用する言語選択（検索可能なPDF）
        /// </summary>
        public DefineItem LanguageSelection
        {
            // This is a single item on the setting itself. The array of languages, with its own
            // ArraySize, sits under SearchablePDFSelectionItem.
            get { return m_LanguageSelection; }
            set { m_LanguageSelection = value; }
        }
        /// <summary>
        /// 文字認識時に原稿の向きを自動判断する
        /// </summary>
        public DefineItem AdjustRotation
        {
            get { return m_AdjustRotation; }
            set { m_AdjustRotation = value; }
        }
        /// <summary>
        /// 文書名自動抽出
        /// </summary>
        public DefineItem DocumentNameAutoExtraction
        {
            get { return m_DocumentNameAutoExtraction; }
            set { m_DocumentNameAutoExtraction = value; }
        }
        /// <summary>
        /// 検索可能な PDF(選択)
        /// </summary>
        public SearchablePDFSelectionItem SearchablePDFSelectionItem
        {
            // The language choices sit two levels down, in SearchablePDFSelectionItem, then
            // SearchablePDFList, then LanguageSelection. Both holders start unset, so code walking
            // that path has to test each step for null.
            get { return m_SearchablePDFSelectionItem; }
            set { m_SearchablePDFSelectionItem = value; }
        }
    }

    /// <summary>
    /// OCRに使用する言語(配列情報)
    /// </summary>
    public class SearchablePDFList
    {
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// OCRに使用する言語　配列の数
        /// </summary>
        private DefineItem m_ArraySize;
        /// <summary>
        /// OCRに使用する言語
        /// </summary>
        private DefineItem m_LanguageSelection;

        /// <summary>
        /// SearchablePDFList
        /// </summary>
        public SearchablePDFList()
        {
        }

        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// OCRに使用する言語　配列の数
        /// </summary>
        public DefineItem ArraySize
        {
            // This count is a separate item from LanguageSelection. Nothing here ties the number
            // to the single element held below, so whoever fills the object has to keep them
            // consistent.
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// OCRに使用する言語
        /// </summary>
        public DefineItem LanguageSelection
        {
            get { return m_LanguageSelection; }
            set { m_LanguageSelection = value; }
        }
    }

    /// <summary>
    /// OCRに使用する言語(派生情報)
    /// </summary>
    public class SearchablePDFSelectionItem
    {
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// OCRに使用する言語(配列情報)
        /// </summary>
        private SearchablePDFList m_SearchablePDFList;

        /// <summary>
        /// SearchablePDFSelectionItem
        /// </summary>
        public SearchablePDFSelectionItem()
        {
            // This stores the same value the field would already hold. The list stays unset until
            // the setter runs, like every other holder in this file, whose constructors are empty.
            m_SearchablePDFList = null;
        }
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// OCRに使用する言語(配列情報)
        /// </summary>
        public SearchablePDFList SearchablePDFList
        {
            // SearchablePDFList is a class, so this returns the stored reference itself. Changes
            // made through it show up in every SearchablePDFSelectionItem that holds the same
            // list.
            get { return m_SearchablePDFList; }
            set { m_SearchablePDFList = value; }
        }
    }

    /// <summary>
    /// 中折り集約設定
    /// </summary>
    public class Separate
    {
        /// <summary>
        /// 本要素の下位に要素ある場合の確認
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 上とじのように綴じる領域
        /// </summary>
        private Top m_Top;
        /// <summary>
        /// 下とじのように綴じる領域
        /// </summary>
        private Bottom m_Bottom;
        /// <summary>
        /// 左とじのように綴じる領域
        /// </summary>
        private Left m_Left;
        /// <summary>
        /// 右とじのように綴じる領域
        /// </summary>
        private Right m_Right;

        /// <summary>
        /// Separate
        /// </summary>
        public Separate()
        {
        }
        /// <summary>
        /// 本要素の下位に要素ある場合の確認
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 上とじのように綴じる領域
        /// </summary>
        public Top Top
        {
            get { return m_Top; }
            set { m_Top = value; }
        }
        /// <summary>
        /// 下とじのように綴じる領域
        /// </summary>
        public Bottom Bottom
        {
            get { return m_Bottom; }
            set { m_Bottom = value; }
        }
        /// <summary>
        /// 左とじのように綴じる領域
        /// </summary>
        public Left Left
        {
            get { return m_Left; }
            set { m_Left = value; }
        }
        /// <summary>
        /// 右とじのように綴じる領域
        /// </summary>
        public Right Right
        {
            // Right is a class, so the Separate keeps a reference to it. Changes to that Right's
            // Value or EraseAmount show through this property.
            get { return m_Right; }
            set { m_Right = value; }
        }
    }

    /// <summary>
    /// 中折り集約設定
    /// </summary>
    public class SeparateScan
    {
        /// <summary>
        /// 本要素の下位に要素ある場合の確認
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// プロテクト（デフォルト表示）
        /// </summary>
        private DefineItem m_Protect;
        /// <summary>
        /// 項目の値
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// SeparateScan
        /// </summary>
        public SeparateScan()
        {
        }
        /// <summary>
        /// 本要素の下位に要素ある場合の確認
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// プロテクト（デフォルト表示）
        /// </summary>
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }
        /// <summary>
        /// 項目の値
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// MFPの原稿設定の確認
    /// </summary>
    public class SettingDetails
    {
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// MFPでサポートする異種原稿機能
        /// </summary>
        private DefineItem m_MixedOriginal;
        /// <summary>
        /// MFPでサポートする薄い用紙の原稿機能
        /// </summary>
        private DefineItem m_ThinPaperOriginal;
        /// <summary>
        /// MFPでサポートするZ折り原稿機能
        /// </summary>
        private DefineItem m_ZFoldedOriginal;
        /// <summary>
        /// MFPでサポートする長尺原稿機能
        /// </summary>
        private DefineItem m_LongOriginal;
        /// <summary>
        /// 原稿設定を既定値に戻すプロパティ
        /// </summary>
        private OriginalsSettingSelectionItem m_OriginalsSettingSelectionItem;

        /// <summary>
        /// SettingDetails
        /// </summary>
        public SettingDetails()
        {
        }

        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// MFPでサポートする異種原稿機能
        /// </summary>
        public DefineItem MixedOriginal
        {
            get { return m_MixedOriginal; }
            set { m_MixedOriginal = value; }
        }
        /// <summary>
        /// MFPでサポートする薄い用紙の原稿機能
        /// </summary>
        public DefineItem ThinPaperOriginal
        {
            get { return m_ThinPaperOriginal; }
            set { m_ThinPaperOriginal = value; }
        }
        /// <summary>
        ///  MFPでサポートするZ折り原稿機能
        /// </summary>
        public DefineItem ZFoldedOriginal
        {
            get { return m_ZFoldedOriginal; }
            set { m_ZFoldedOriginal = value; }
        }
        /// <summary>
        /// MFPでサポートする長尺原稿機能
        /// </summary>
        public DefineItem LongOriginal
        {
            get { return m_LongOriginal; }
            set { m_LongOriginal = value; }
        }
        /// <summary>
        /// 原稿設定を既定値に戻すプロパティ
        /// </summary>
        public OriginalsSettingSelectionItem OriginalsSettingSelectionItem
        {
            get { return m_OriginalsSettingSelectionItem; }
            set { m_OriginalsSettingSelectionItem = value; }
        }
    }

    /// <summary>
    /// シャープネス
    /// </summary>
    public class Sharpness
    {
        /// <summary>
        /// 本要素の下位に要素がある場合の確認
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// プロテクト（デフォルト表示）
        /// </summary>
        private DefineItem m_Protect;
        /// <summary>
        /// 項目の値
        /// </summary>
        private DefineItem m_Value;

        /// <summary>
        /// Sharpness
        /// </summary>
        public Sharpness()
        {
        }

        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// プロテクト（デフォルト表示）
        /// </summary>
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }
        /// <summary>
        /// 項目の値
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// 両面スキャン・両面搬送ユニット
    /// </summary>
    public class Signature
    {
        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// プロテクト（デフォルト表示）
        /// </summary>
        private DefineItem m_Protect;
        /// <summary>
        /// 項目の値
        /// </summary>
        private DefineItem m_Value;
        /// <summary>
        /// レジストリのもつ種類
        /// </summary>
        private DefineItem m_Type;
        /// <summary>
        /// 両面スキャン・両面搬送ユニット
        /// </summary>
        private SignatureSelectionItem m_SignatureSelectionItem;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Signature()
        {
        }

        /// <summary>
        /// 本要素の下位に要素があるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// プロテクト（デフォルト表示）
        /// </summary>
        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }
        /// <summary>
        /// 項目の値
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        /// <summary>
        /// レジストリのもつ種類
        /// </summary>
        public DefineItem Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
        /// <summary>
        /// 両面スキャン・両面搬送ユニット
        /// </summary>
        public SignatureSelectionItem SignatureSelectionItem
        {
            // SignatureSelectionItem is a class, so this returns the held reference. It is null
            // until set, because the constructor assigns nothing.
            get { return m_SignatureSelectionItem; }
            // SignatureType values are reached through SignatureSelectionItem and then
            // SignatureList. Both links can be null, so each must be checked before use.
            set { m_SignatureSelectionItem = value; }
        }

    }

    /// <summary>
    /// 両面スキャン・両面搬送ユニット配列実体
    /// </summary>
    public class SignatureList
    {
        /// <summary>
        /// 本要素の下位に要素がる場合の確認
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 配列実体の数
        /// </summary>
        private DefineItem m_ArraySize;
        /// <summary>
        /// 両面スキャン・両面搬送ユニット
        /// </summary>
        private DefineItem m_SignatureType;

        /// <summary>
        /// SignatureList
        /// </summary>
        public SignatureList()
        {
        }

        /// <summary>
        /// 本要素の下位に要素がるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 配列実体の数
        /// </summary>

        public DefineItem ArraySize
        {
            // ArraySize and SignatureType are stored separately with no check between them. The
            // count is only as accurate as the code that fills it.
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }
        /// <summary>
        /// 両面スキャン・両面搬送ユニット
        /// </summary>
        public DefineItem SignatureType
        {
            get { return m_SignatureType; }
            set { m_SignatureType = value; }
        }
    }

    /// <summary>
    /// 両面スキャン・両面搬送ユニットの詳細
    /// </summary>
    public class SignatureSelectionItem
    {
        /// <summary>
        /// 本要素の下位に要素がるか
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// 両面スキャン・両面搬送ユニット配列実体
        /// </summary>
        private SignatureList m_SignatureList;

        /// <summary>
        /// SignatureSelectionItem
        /// </summary>
        public SignatureSelectionItem()
        {
        }

        /// <summary>
        /// 本要素の下位に要素がるか
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// 両面スキャン・両面搬送ユニット配列実体
        /// </summary>
        public SignatureList SignatureList
        {
            // SignatureList is held by reference, and assigning null is accepted.
            get { return m_SignatureList; }
            set { m_SignatureList = value; }
        }
    }
}
