/*
 * Declares a tree of plain holder classes for nested scan and PDF settings, in which each node
 * keeps its own DefineItem in ThisItem and points to its children either as further DefineItem
 * leaves or as instances of other holder classes. Settings that offer a choice form a three-step
 * chain, for example ResolutionSetting to ResolutionSelectionItem to ResolutionList, ending in a
 * list node that pairs an ArraySize item with one element item. No class here builds, parses or
 * checks anything. Every field starts as null and each property only reads or writes its field, so
 * the code that fills the tree decides which nodes exist, and readers must test each level for
 * null before going deeper.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;
using DRADEVIO.OpenAPISDK.Common;
using DRADEVIO.OpenAPISDK.Common.X1CheckData;
using DRADEVIO.OpenAPISDK.Common.XmlUtil;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// Root of the scan branch, which gathers one reference per scan feature plus two DefineItem
    /// leaves of its own. None of the feature objects is required, and the class does not create
    /// them. A ScanSetting filled for only a few features leaves the other properties null.
    /// </summary>
    public class ScanSetting
    {
        /// <summary>
        /// The node's own item, kept apart from its children. Every class in this file has a field
        /// with this name, so tree-walking code can fetch a node's own item the same way at any
        /// depth.
        /// </summary>
        private DefineItem m_ThisItem = null;
        /// <summary>
        /// A second DefineItem on the root next to ThisItem, not one of the typed sub-settings.
        /// Nothing in this class relates the two items or requires both to be set.
        /// </summary>
        private DefineItem m_Entry = null;
        /// <summary>
        /// Typed children from here on are all null until assigned. Of these types,
        /// ResolutionSetting and ScanSizeSetting are declared in this file and lead into their own
        /// selection and list chains.
        /// </summary>
        private FileTypeSetting m_FileTypeSetting = null;
        private Sharpness m_Sharpness = null;
        /// <summary>
        /// Entry point of the resolution chain: ResolutionSetting, then ResolutionSelectionItem,
        /// then ResolutionList, where the available values are described.
        /// </summary>
        private ResolutionSetting m_ResolutionSetting = null;
        private ColorSetting m_ColorSetting = null;
        /// <summary>
        /// Entry point of the scan size chain: ScanSizeSetting, then ScanSizeSelectionItem, then
        /// ScanSizeList, then ScanSizeSettingDetails.
        /// </summary>
        private ScanSizeSetting m_ScanSizeSetting = null;
        private DirectionSetting m_DirectionSetting = null;
        private Duplex m_Duplex = null;
        private BindingPositionSetting m_BindingPositionSetting = null;
        private OriginalTypeSetting m_OriginalTypeSetting = null;
        private BackgroundRemovalSetting m_BackgroundRemovalSetting = null;
        private DensitySetting m_DensitySetting = null;
        private OriginalsSetting m_OriginalsSetting = null;
        private Despeckle m_Despeckle = null;
        private BlankPageRemoval m_BlankPageRemoval = null;
        private BookOriginal m_BookOriginal = null;
        private SeparateScan m_SeparateScan = null;


        #region プロパティ

        /// <summary>
        /// DefineItem must be a reference type, because its fields are set to null. The setter
        /// therefore stores the caller's reference, and a later change to that object is seen
        /// through this property too.
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Entry
        {
            get { return m_Entry; }
            set { m_Entry = value; }
        }

	    /// <summary>
	    /// Same pass-through pattern as the other properties: assigning null is accepted and simply
	    /// clears the child.
	    /// </summary>
	    public FileTypeSetting FileTypeSetting
        {
            get { return m_FileTypeSetting; }
            set { m_FileTypeSetting = value; }
        }

        public Sharpness Sharpness
        {
            get { return m_Sharpness; }
            set { m_Sharpness = value; }
        }

        public ResolutionSetting ResolutionSetting
        {
            get { return m_ResolutionSetting; }
            set { m_ResolutionSetting = value; }
        }

        public ColorSetting ColorSetting
        {
            get { return m_ColorSetting; }
            set { m_ColorSetting = value; }
        }

        public ScanSizeSetting ScanSizeSetting
        {
            get { return m_ScanSizeSetting; }
            set { m_ScanSizeSetting = value; }
        }

        public DirectionSetting DirectionSetting
        {
            get { return m_DirectionSetting; }
            set { m_DirectionSetting = value; }
        }

        public Duplex Duplex
        {
            get { return m_Duplex; }
            set { m_Duplex = value; }
        }

        public BindingPositionSetting BindingPositionSetting
        {
            get { return m_BindingPositionSetting; }
            set { m_BindingPositionSetting = value; }
        }

        public OriginalTypeSetting OriginalTypeSetting
        {
            get { return m_OriginalTypeSetting; }
            set { m_OriginalTypeSetting = value; }
        }

        public BackgroundRemovalSetting BackgroundRemovalSetting
        {
            get { return m_BackgroundRemovalSetting; }
            set { m_BackgroundRemovalSetting = value; }
        }

        public DensitySetting DensitySetting
        {
            get { return m_DensitySetting; }
            set { m_DensitySetting = value; }
        }

        public OriginalsSetting OriginalsSetting
        {
            get { return m_OriginalsSetting; }
            set { m_OriginalsSetting = value; }
        }

        public Despeckle Despeckle
        {
            get { return m_Despeckle; }
            set { m_Despeckle = value; }
        }

        public BlankPageRemoval BlankPageRemoval
        {
            get { return m_BlankPageRemoval; }
            set { m_BlankPageRemoval = value; }
        }

        public BookOriginal BookOriginal
        {
            get { return m_BookOriginal; }
            set { m_BookOriginal = value; }
        }

        public SeparateScan SeparateScan
        {
            get { return m_SeparateScan; }
            set { m_SeparateScan = value; }
        }

        #endregion
    }

    /// <summary>
    /// Holds a Value leaf and an EraseAmount leaf next to its own item. No class in this file links
    /// a Right to any other node, and nothing here ties EraseAmount to Value.
    /// </summary>
    public class Right
    {
        private DefineItem m_ThisItem = null;
        /// <summary>
        /// Value, here and in the other classes, is just another DefineItem reference. Whatever it
        /// holds is known only to DefineItem, not to this class.
        /// </summary>
        private DefineItem m_Value = null;
        private DefineItem m_EraseAmount = null;

        #region プロパティ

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

        public DefineItem EraseAmount
        {
            get { return m_EraseAmount; }
            set { m_EraseAmount = value; }
        }
        #endregion

    }

    /// <summary>
    /// One of several settings built on the Protect and Value pair, a shape that also appears in
    /// PdfEncryption, PageSetting, PdfViewModeSetting, PrintingAllowedLevelSetting,
    /// ResolutionSetting and ScanSizeSetting. The pair is stored as two independent references with
    /// no check between them.
    /// </summary>
    public class PdfWebOptimization
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Protect = null;
        private DefineItem m_Value = null;

        #region プロパティ

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        #endregion
    }

    /// <summary>
    /// Follows the list shape used throughout the file: an ArraySize item stored beside a single
    /// element item rather than an actual collection. The count is a DefineItem of its own, not
    /// derived from anything, so nothing here keeps it in step with the element item.
    /// </summary>
    public class PhotoSizeList
    {
        private DefineItem m_ThisItem = null;
        /// <summary>
        /// The element count is held as its own node. Replacing PhotoSize does not update it, and
        /// the reverse is also true.
        /// </summary>
        private DefineItem m_ArraySize = null;
        private DefineItem m_PhotoSize = null;

        #region プロパティ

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

        public DefineItem PhotoSize
        {
            get { return m_PhotoSize; }
            set { m_PhotoSize = value; }
        }
        #endregion
    }

    /// <summary>
    /// Last link of the view mode chain, reached from PdfViewModeSetting through
    /// PdfViewModeSelectionItem. It uses the same ArraySize plus one element shape as the other
    /// lists.
    /// </summary>
    public class PdfViewModeList
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_ArraySize = null;
        private DefineItem m_PdfViewMode = null;

        #region プロパティ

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

        public DefineItem PdfViewMode
        {
            get { return m_PdfViewMode; }
            set { m_PdfViewMode = value; }
        }
        #endregion
    }

    /// <summary>
    /// Encryption node holding a Value and Protect pair plus six typed children. Of these, only
    /// PrintingAllowedLevelSetting is declared in this file, and it continues down to
    /// PrintingAllowedLevelSelectionItem and PrintingAllowedLevelList.
    /// </summary>
    public class PdfEncryption
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;
        private DefineItem m_Protect = null;
        /// <summary>
        /// Typed children start null like every other field. An encryption node can therefore exist
        /// with only Value and Protect set.
        /// </summary>
        private EncryptionLevelSetting m_EncryptionLevelSetting = null;
        private PrintingAllowedLevelSetting m_PrintingAllowedLevelSetting = null;
        private EncryptionTarget m_EncryptionTarget = null;
        private Extraction m_Extraction = null;
        private ChangePermissionLevelSetting m_ChangePermissionLevelSetting = null;
        private EncryptionType m_EncryptionType = null;

        #region プロパティ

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
        

        public EncryptionLevelSetting EncryptionLevelSetting
        {
            get { return m_EncryptionLevelSetting; }
            set { m_EncryptionLevelSetting = value; }
        }

        public PrintingAllowedLevelSetting PrintingAllowedLevelSetting
        {
            get { return m_PrintingAllowedLevelSetting; }
            set { m_PrintingAllowedLevelSetting = value; }
        }

        public EncryptionTarget EncryptionTarget
        {
            get { return m_EncryptionTarget; }
            set { m_EncryptionTarget = value; }
        }

        public Extraction Extraction
        {
            get { return m_Extraction; }
            set { m_Extraction = value; }
        }

        public ChangePermissionLevelSetting ChangePermissionLevelSetting
        {
            get { return m_ChangePermissionLevelSetting; }
            set { m_ChangePermissionLevelSetting = value; }
        }

        public EncryptionType EncryptionType
        {
            get { return m_EncryptionType; }
            set { m_EncryptionType = value; }
        }
        #endregion
    }

    /// <summary>
    /// Middle link between PrintingAllowedLevelSetting and PrintingAllowedLevelList. Apart from its
    /// own item, it only forwards to the list, as the other selection items in this file do.
    /// </summary>
    public class PrintingAllowedLevelSelectionItem
    {
        private DefineItem m_ThisItem = null;
        private PrintingAllowedLevelList m_PrintingAllowedLevelList = null;

        #region プロパティ

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PrintingAllowedLevelList PrintingAllowedLevelList
        {
            get { return m_PrintingAllowedLevelList; }
            set { m_PrintingAllowedLevelList = value; }
        }
        #endregion
    }

    /// <summary>
    /// Holds a SeparationNumber leaf beside the Value and Protect pair. Its properties are declared
    /// in a different order from the fields, which has no effect, because each property maps by
    /// name to exactly one field.
    /// </summary>
    public class PageSetting
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;
        private DefineItem m_Protect = null;
        private DefineItem m_SeparationNumber = null;

        #region プロパティ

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

        public DefineItem SeparationNumber
        {
            get { return m_SeparationNumber; }
            set { m_SeparationNumber = value; }
        }

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }
        #endregion
    }

    /// <summary>
    /// Connects PdfViewModeSetting to PdfViewModeList and holds no leaf of its own besides
    /// ThisItem.
    /// </summary>
    public class PdfViewModeSelectionItem
    {
        private DefineItem m_ThisItem = null;
        private PdfViewModeList m_PdfViewModeList = null;

        #region プロパティ

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PdfViewModeList PdfViewModeList
        {
            get { return m_PdfViewModeList; }
            set { m_PdfViewModeList = value; }
        }
        #endregion
    }

    /// <summary>
    /// Carries both a ViewMode leaf and the selection chain. Nothing in this class requires
    /// ViewMode to match an entry of the list reached through PdfViewModeSelectionItem, so any such
    /// agreement depends on whoever fills the tree.
    /// </summary>
    public class PdfViewModeSetting
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Protect = null;
        private DefineItem m_Value = null;
        /// <summary>
        /// A separate leaf from Value. The class gives no rule about which of the two a reader
        /// should prefer.
        /// </summary>
        private DefineItem m_ViewMode = null;
        private PdfViewModeSelectionItem m_PdfViewModeSelectionItem = null;

        #region プロパティ

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public DefineItem ViewMode
        {
            get { return m_ViewMode; }
            set { m_ViewMode = value; }
        }

        public PdfViewModeSelectionItem PdfViewModeSelectionItem
        {
            get { return m_PdfViewModeSelectionItem; }
            set { m_PdfViewModeSelectionItem = value; }
        }
        #endregion
    }

    /// <summary>
    /// Same list shape as PhotoSizeList: a count item and one PhotoType element item, both
    /// independent references.
    /// </summary>
    public class PhotoTypeList
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_ArraySize = null;
        private DefineItem m_PhotoType = null;

        #region プロパティ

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

        public DefineItem PhotoType
        {
            get { return m_PhotoType; }
            set { m_PhotoType = value; }
        }
        #endregion
    }

    /// <summary>
    /// End of the printing permission chain under PdfEncryption. A reader has to get through
    /// PdfEncryption, PrintingAllowedLevelSetting and PrintingAllowedLevelSelectionItem, each
    /// possibly null, before reaching it.
    /// </summary>
    public class PrintingAllowedLevelList
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_ArraySize = null;
        private DefineItem m_PrintingAllowedLevel = null;

        #region プロパティ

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

        public DefineItem PrintingAllowedLevel
        {
            get { return m_PrintingAllowedLevel; }
            set { m_PrintingAllowedLevel = value; }
        }
        #endregion
    }

    /// <summary>
    /// Reached from PdfEncryption. It uses the Value and Protect pair plus a selection item, like
    /// ResolutionSetting, and so fits the common setting, selection item and list pattern.
    /// </summary>
    public class PrintingAllowedLevelSetting
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Protect = null;
        private DefineItem m_Value = null;
        private PrintingAllowedLevelSelectionItem m_PrintingAllowedLevelSelectionItem = null;

        #region プロパティ

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public PrintingAllowedLevelSelectionItem PrintingAllowedLevelSelectionItem
        {
            get { return m_PrintingAllowedLevelSelectionItem; }
            set { m_PrintingAllowedLevelSelectionItem = value; }
        }
        #endregion
    }

    /// <summary>
    /// Last link of the resolution chain. The count sits in ArraySize and the element in
    /// Resolution, with no code here tying the count to the element.
    /// </summary>
    public class ResolutionList
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_ArraySize = null;
        private DefineItem m_Resolution = null;

        #region プロパティ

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

        public DefineItem Resolution
        {
            get { return m_Resolution; }
            set { m_Resolution = value; }
        }
        #endregion
    }

    /// <summary>
    /// Holds two password leaves as plain DefineItem references. No encryption, hashing or
    /// comparison happens in this class, and it only passes references through.
    /// </summary>
    public class Password
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_EncryptedPassword = null;
        private DefineItem m_DocumentPermissionPassword = null;

        #region プロパティ

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem EncryptedPassword
        {
            get { return m_EncryptedPassword; }
            set { m_EncryptedPassword = value; }
        }

        public DefineItem DocumentPermissionPassword
        {
            get { return m_DocumentPermissionPassword; }
            set { m_DocumentPermissionPassword = value; }
        }
        #endregion

    }

    /// <summary>
    /// List node with the usual ArraySize and single element shape. No class in this file has a
    /// property of this type.
    /// </summary>
    public class OutputMethodList
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_ArraySize = null;
        private DefineItem m_OutputMethod = null;

        #region プロパティ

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

        public DefineItem OutputMethod
        {
            get { return m_OutputMethod; }
            set { m_OutputMethod = value; }
        }
        #endregion

    }

    /// <summary>
    /// Groups document metadata leaves under one Protect item rather than one per field.
    /// FileNameSetToTitle sits next to Title, and nothing here decides which of the two wins.
    /// </summary>
    public class PDFDocumentProperties
    {
        private DefineItem m_ThisItem = null;
        /// <summary>
        /// A single Protect reference covers the whole node. Setting it does not touch any of the
        /// metadata leaves below.
        /// </summary>
        private DefineItem m_Protect = null;
        private DefineItem m_FileNameSetToTitle = null;
        private DefineItem m_Title = null;
        private DefineItem m_CreatedBy = null;
        private DefineItem m_SubTitle = null;
        private DefineItem m_Keyword = null;

        #region プロパティ

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Protect
        {
            get { return m_Protect; }
            set { m_Protect = value; }
        }

        public DefineItem FileNameSetToTitle
        {
            get { return m_FileNameSetToTitle; }
            set { m_FileNameSetToTitle = value; }
        }

        public DefineItem Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }

        public DefineItem CreatedBy
        {
            get { return m_CreatedBy; }
            set { m_CreatedBy = value; }
        }

        public DefineItem SubTitle
        {
            get { return m_SubTitle; }
            set { m_SubTitle = value; }
        }

        public DefineItem Keyword
        {
            get { return m_Keyword; }
            set { m_Keyword = value; }
        }
        #endregion
    }

    /// <summary>
    /// Head of the resolution chain, referenced from ScanSetting.ResolutionSetting. A full read
    /// goes ResolutionSetting, then ResolutionSelectionItem, then ResolutionList, with a null check
    /// at each step.
    /// </summary>
    public class ResolutionSetting
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;
        private DefineItem m_Protect = null;
        private ResolutionSelectionItem m_ResolutionSelectionItem = null;

        #region プロパティ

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

        public ResolutionSelectionItem ResolutionSelectionItem
        {
            get { return m_ResolutionSelectionItem; }
            set { m_ResolutionSelectionItem = value; }
        }
        #endregion
    }

    /// <summary>
    /// Forwarding node whose only child is the ResolutionList. It follows the same shape as the
    /// other selection items.
    /// </summary>
    public class ResolutionSelectionItem
    {
        private DefineItem m_ThisItem = null;
        private ResolutionList m_ResolutionList = null;

        #region プロパティ

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public ResolutionList ResolutionList
        {
            get { return m_ResolutionList; }
            set { m_ResolutionList = value; }
        }
        #endregion
    }

    /// <summary>
    /// Head of the scan size chain, with the most varied children in this file: two DefineItem size
    /// leaves (FixedFormSize and PhotoSize), a CustomSize object, and the selection item. No logic
    /// here picks among these alternatives or clears one when another is set.
    /// </summary>
    public class ScanSizeSetting
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;
        private DefineItem m_Protect = null;
        private DefineItem m_FixedFormSize = null;
        private DefineItem m_PhotoSize = null;
        /// <summary>
        /// Unlike the neighbouring size leaves, this is a typed object, so a reader must check it
        /// for null separately from the DefineItem fields.
        /// </summary>
        private CustomSize m_CustomSize = null;
        private ScanSizeSelectionItem m_ScanSizeSelectionItem = null;

        #region プロパティ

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

        public DefineItem FixedFormSize
        {
            get { return m_FixedFormSize; }
            set { m_FixedFormSize = value; }
        }

        public CustomSize CustomSize
        {
            get { return m_CustomSize; }
            set { m_CustomSize = value; }
        }

        public DefineItem PhotoSize
        {
            get { return m_PhotoSize; }
            set { m_PhotoSize = value; }
        }

        public ScanSizeSelectionItem ScanSizeSelectionItem
        {
            get { return m_ScanSizeSelectionItem; }
            set { m_ScanSizeSelectionItem = value; }
        }
        #endregion
    }

    /// <summary>
    /// Connects ScanSizeSetting to ScanSizeList and holds no leaf besides ThisItem.
    /// </summary>
    public class ScanSizeSelectionItem
    {
        private DefineItem m_ThisItem = null;
        private ScanSizeList m_ScanSizeList = null;

        #region プロパティ

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public ScanSizeList ScanSizeList
        {
            get { return m_ScanSizeList; }
            set { m_ScanSizeList = value; }
        }
        #endregion
    }

    /// <summary>
    /// Differs from every other list in this file: it has no ArraySize item, and its only child is
    /// a ScanSizeSettingDetails object rather than a single element DefineItem. Generic
    /// list-handling code that expects the ArraySize shape cannot treat it the same way.
    /// </summary>
    public class ScanSizeList
    {
        private DefineItem m_ThisItem = null;
        private ScanSizeSettingDetails m_ScanSizeSettingDetails = null;

        #region プロパティ

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public ScanSizeSettingDetails ScanSizeSettingDetails
        {
            get { return m_ScanSizeSettingDetails; }
            set { m_ScanSizeSettingDetails = value; }
        }
        #endregion
    }
}
