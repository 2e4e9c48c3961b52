/*
 * Defines a tree of mutable holder classes whose leaves are DefineItem references. ScanSetting has
 * the most members of any class here, FileTypeSetting and PdfEncryption branch below it, and
 * EncryptionType reaches down to Password. None of the classes does any work: each constructor is
 * empty, each field starts as null, and each property reads or replaces its field with no checks
 * or side effects. Callers build the tree by creating nodes and assigning them through setters in
 * any order. Readers must test every step for null, because a branch that was never assigned stays
 * null.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// Two-slot node reached through PdfEncryption.EncryptionTarget. Both slots are null after
    /// construction, and nothing here requires one to be set before the other.
    /// </summary>
    public class EncryptionTarget
    {
        /// <summary>
        /// Every class in this file carries a ThisItem slot next to its other members. Nothing here
        /// ties its content to those members, so whoever fills the tree must keep them consistent.
        /// </summary>
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;

        /// <summary>
        /// The empty constructor is the only way these nodes are created, so a fresh instance
        /// returns null from every getter until a setter runs.
        /// </summary>
        public EncryptionTarget()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            // The setter keeps the reference exactly as passed. Later changes made through that
            // same DefineItem object are therefore seen here too, and passing null clears the slot
            // again.
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// Holds Password as a child object rather than as a DefineItem. Reaching EncryptedPassword
    /// from PdfEncryption takes the steps PdfEncryption, EncryptionType, Password,
    /// EncryptedPassword, and any of the first three objects may be null.
    /// </summary>
    public class EncryptionType
    {
        private DefineItem m_ThisItem = null;
        private Password m_Password = null;

        public EncryptionType()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public Password Password
        {
            // Returns null until a Password node is assigned. Assigning the same Password to two
            // EncryptionType objects makes both of them see one shared instance.
            get { return this.m_Password; }
            set { this.m_Password = value; }
        }
    }

    /// <summary>
    /// Child of FrameErase.EntireFrame with its own EraseAmount slot. Left and Right also carry an
    /// EraseAmount, but these are separate properties on separate objects, so setting one does not
    /// set another.
    /// </summary>
    public class EntireFrame
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_EraseAmount = null;

        public EntireFrame()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem EraseAmount
        {
            get { return this.m_EraseAmount; }
            set { this.m_EraseAmount = value; }
        }
    }

    /// <summary>
    /// Reached through PdfEncryption.Extraction. Like the other two-slot nodes, it holds only
    /// ThisItem and Value, with no rule between them.
    /// </summary>
    public class Extraction
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;

        public Extraction()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// Second level of the tree, under ScanSetting.FileTypeSetting, fanning out into nine child
    /// nodes beside ThisItem and Value. A reader that needs the encrypted password walks
    /// ScanSetting, FileTypeSetting, PdfEncryption, EncryptionType, Password. It must stop at the
    /// first null it meets, since any of those nodes may be unassigned.
    /// </summary>
    public class FileTypeSetting
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;
        private PageSetting m_PageSetting = null;
        private PdfEncryption m_PdfEncryption = null;
        private Signature m_Signature = null;
        private OutlinePdf m_OutlinePdf = null;
        private PdfViewModeSetting m_PdfViewModeSetting = null;
        private PdfWebOptimization m_PdfWebOptimization = null;
        private SearchablePDF m_SearchablePDF = null;
        private PDFDocumentProperties m_PDFDocumentProperties = null;
        private OcrSetting m_OcrSetting = null;

        public FileTypeSetting()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        /// <summary>
        /// Each child property here stores a whole node object, so replacing it swaps the entire
        /// subtree at once. Any DefineItem references held by the old node are no longer reachable
        /// from this FileTypeSetting.
        /// </summary>
        public PageSetting PageSetting
        {
            get { return this.m_PageSetting; }
            set { this.m_PageSetting = value; }
        }

        public PdfEncryption PdfEncryption
        {
            get { return this.m_PdfEncryption; }
            set { this.m_PdfEncryption = value; }
        }

        public Signature Signature
        {
            get { return this.m_Signature; }
            set { this.m_Signature = value; }
        }

        public OutlinePdf OutlinePdf
        {
            get { return this.m_OutlinePdf; }
            set { this.m_OutlinePdf = value; }
        }

        public PdfViewModeSetting PdfViewModeSetting
        {
            get { return this.m_PdfViewModeSetting; }
            set { this.m_PdfViewModeSetting = value; }
        }

        public PdfWebOptimization PdfWebOptimization
        {
            get { return this.m_PdfWebOptimization; }
            set { this.m_PdfWebOptimization = value; }
        }

        /// <summary>
        /// SearchablePDF and OcrSetting are separate children that both expose LanguageSelection
        /// and AdjustRotation. They are distinct objects, so a value set on one is not visible
        /// through the other unless the caller assigns the same DefineItem to both.
        /// </summary>
        public SearchablePDF SearchablePDF
        {
            get { return this.m_SearchablePDF; }
            set { this.m_SearchablePDF = value; }
        }

        public PDFDocumentProperties PDFDocumentProperties
        {
            get { return this.m_PDFDocumentProperties; }
            set { this.m_PDFDocumentProperties = value; }
        }

        public OcrSetting OcrSetting
        {
            get { return this.m_OcrSetting; }
            set { this.m_OcrSetting = value; }
        }
    }

    /// <summary>
    /// Combines a FrameEraseType slot with two child nodes, EntireFrame and Separate. The class
    /// does not link FrameEraseType to which child is filled, so both children may be populated,
    /// both may be null, or either one alone.
    /// </summary>
    public class FrameErase
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;
        private DefineItem m_FrameEraseType = null;
        private EntireFrame m_EntireFrame = null;
        private Separate m_Separate = null;

        public FrameErase()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        public DefineItem FrameEraseType
        {
            get { return this.m_FrameEraseType; }
            set { this.m_FrameEraseType = value; }
        }

        /// <summary>
        /// Setting EntireFrame does not clear Separate, and the reverse also holds. Code that
        /// treats the two as exclusive has to null out the other one itself.
        /// </summary>
        public EntireFrame EntireFrame
        {
            get { return this.m_EntireFrame; }
            set { this.m_EntireFrame = value; }
        }

        public Separate Separate
        {
            get { return this.m_Separate; }
            set { this.m_Separate = value; }
        }
    }

    /// <summary>
    /// Has the same three slots as Right. The two are unrelated types with no shared base in this
    /// file, so code that handles both must do so for each type separately.
    /// </summary>
    public class Left
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;
        private DefineItem m_EraseAmount = null;

        public Left()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        /// <summary>
        /// EraseAmount is a DefineItem reference, not a number. Any limit on the amount is not
        /// enforced here and must be checked wherever the item is read.
        /// </summary>
        public DefineItem EraseAmount
        {
            get { return this.m_EraseAmount; }
            set { this.m_EraseAmount = value; }
        }
    }

    /// <summary>
    /// Last child of FileTypeSetting. OutputMethod exists only on this class, while
    /// LanguageSelection and AdjustRotation repeat on SearchablePDF.
    /// </summary>
    public class OcrSetting
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;
        private DefineItem m_LanguageSelection = null;
        private DefineItem m_AdjustRotation = null;
        private DefineItem m_OutputMethod = null;

        public OcrSetting()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        public DefineItem LanguageSelection
        {
            get { return this.m_LanguageSelection; }
            set { this.m_LanguageSelection = value; }
        }

        public DefineItem AdjustRotation
        {
            get { return this.m_AdjustRotation; }
            set { this.m_AdjustRotation = value; }
        }

        public DefineItem OutputMethod
        {
            get { return this.m_OutputMethod; }
            set { this.m_OutputMethod = value; }
        }
    }

    /// <summary>
    /// Wraps a SettingDetails child instead of a Value slot. The path
    /// ScanSetting.OriginalsSetting.SettingDetails is null at any step that was not assigned.
    /// </summary>
    public class OriginalsSetting
    {
        private DefineItem m_ThisItem = null;
        private SettingDetails m_SettingDetails = null;

        public OriginalsSetting()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public SettingDetails SettingDetails
        {
            get { return this.m_SettingDetails; }
            set { this.m_SettingDetails = value; }
        }
    }

    /// <summary>
    /// Keeps PhotoType beside Value with no rule linking them, so the class never decides when
    /// PhotoType applies. Both slots can be set, or left null, independently.
    /// </summary>
    public class OriginalTypeSetting
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;
        private DefineItem m_PhotoType = null;

        public OriginalTypeSetting()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        public DefineItem PhotoType
        {
            get { return this.m_PhotoType; }
            set { this.m_PhotoType = value; }
        }
    }

    /// <summary>
    /// Two-slot child of FileTypeSetting. Like its siblings, it stays null on the parent until a
    /// caller creates it and assigns it.
    /// </summary>
    public class OutlinePdf
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;

        public OutlinePdf()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// SeparationNumber is a DefineItem reference like the other slots, not a numeric field. Any
    /// range rule for it lives in DefineItem or in the code that reads it, not here.
    /// </summary>
    public class PageSetting
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;
        private DefineItem m_SeparationNumber = null;

        public PageSetting()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        public DefineItem SeparationNumber
        {
            get { return this.m_SeparationNumber; }
            set { this.m_SeparationNumber = value; }
        }
    }

    /// <summary>
    /// The two password slots are independent references beside ThisItem. A caller may set one,
    /// both or neither, and this class accepts every combination.
    /// </summary>
    public class Password
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_EncryptedPassword = null;
        private DefineItem m_DocumentPermissionPassword = null;

        public Password()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem EncryptedPassword
        {
            get { return this.m_EncryptedPassword; }
            set { this.m_EncryptedPassword = value; }
        }

        public DefineItem DocumentPermissionPassword
        {
            get { return this.m_DocumentPermissionPassword; }
            set { this.m_DocumentPermissionPassword = value; }
        }
    }

    /// <summary>
    /// Holds five document-property slots plus ThisItem. FileNameSetToTitle and Title are
    /// independent here, so nothing stops both from being set at once.
    /// </summary>
    public class PDFDocumentProperties
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_FileNameSetToTitle = null;
        private DefineItem m_Title = null;
        private DefineItem m_CreatedBy = null;
        private DefineItem m_SubTitle = null;
        private DefineItem m_Keyword = null;

        public PDFDocumentProperties()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem FileNameSetToTitle
        {
            get { return this.m_FileNameSetToTitle; }
            set { this.m_FileNameSetToTitle = value; }
        }

        public DefineItem Title
        {
            get { return this.m_Title; }
            set { this.m_Title = value; }
        }

        public DefineItem CreatedBy
        {
            get { return this.m_CreatedBy; }
            set { this.m_CreatedBy = value; }
        }

        public DefineItem SubTitle
        {
            get { return this.m_SubTitle; }
            set { this.m_SubTitle = value; }
        }

        public DefineItem Keyword
        {
            get { return this.m_Keyword; }
            set { this.m_Keyword = value; }
        }
    }

    /// <summary>
    /// Carries six child nodes beside Value, each created and assigned separately. A partly built
    /// PdfEncryption, with some children still null, is a valid state for this class, so readers
    /// must check each child before using it.
    /// </summary>
    public class PdfEncryption
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;
        private EncryptionLevelSetting m_EncryptionLevelSetting = null;
        private PrintingAllowedLevelSetting m_PrintingAllowedLevelSetting = null;
        private EncryptionTarget m_EncryptionTarget = null;
        private Extraction m_Extraction = null;
        private ChangePermissionLevelSetting m_ChangePermissionLevelSetting = null;
        private EncryptionType m_EncryptionType = null;

        public PdfEncryption()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        public EncryptionLevelSetting EncryptionLevelSetting
        {
            get { return this.m_EncryptionLevelSetting; }
            set { this.m_EncryptionLevelSetting = value; }
        }

        public PrintingAllowedLevelSetting PrintingAllowedLevelSetting
        {
            get { return this.m_PrintingAllowedLevelSetting; }
            set { this.m_PrintingAllowedLevelSetting = value; }
        }

        /// <summary>
        /// EncryptionTarget and Extraction are both two-slot nodes, but they are distinct types.
        /// Assigning one where the other is expected does not compile, which keeps the two branches
        /// apart.
        /// </summary>
        public EncryptionTarget EncryptionTarget
        {
            get { return this.m_EncryptionTarget; }
            set { this.m_EncryptionTarget = value; }
        }

        public Extraction Extraction
        {
            get { return this.m_Extraction; }
            set { this.m_Extraction = value; }
        }

        public ChangePermissionLevelSetting ChangePermissionLevelSetting
        {
            get { return this.m_ChangePermissionLevelSetting; }
            set { this.m_ChangePermissionLevelSetting = value; }
        }

        public EncryptionType EncryptionType
        {
            get { return this.m_EncryptionType; }
            set { this.m_EncryptionType = value; }
        }
    }

    /// <summary>
    /// Adds a ViewMode slot beside Value. As with the other nodes, nothing ties ViewMode to what
    /// Value holds.
    /// </summary>
    public class PdfViewModeSetting
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;
        private DefineItem m_ViewMode = null;

        public PdfViewModeSetting()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        public DefineItem ViewMode
        {
            get { return this.m_ViewMode; }
            set { this.m_ViewMode = value; }
        }
    }

    /// <summary>
    /// Two-slot child of FileTypeSetting with no members beyond ThisItem and Value.
    /// </summary>
    public class PdfWebOptimization
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;

        public PdfWebOptimization()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// Two-slot child of PdfEncryption. It sits beside ChangePermissionLevelSetting, but the two
    /// are set and read independently of each other.
    /// </summary>
    public class PrintingAllowedLevelSetting
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;

        public PrintingAllowedLevelSetting()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// Among the two-slot nodes in this file, this is the only one held directly by ScanSetting
    /// rather than by FileTypeSetting or PdfEncryption.
    /// </summary>
    public class ResolutionSetting
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;

        public ResolutionSetting()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// Mirrors Left slot for slot. Each instance owns its own three references, so a Left and a
    /// Right never share state unless a caller assigns the same DefineItem to both.
    /// </summary>
    public class Right
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;
        private DefineItem m_EraseAmount = null;

        public Right()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        public DefineItem EraseAmount
        {
            get { return this.m_EraseAmount; }
            set { this.m_EraseAmount = value; }
        }
    }

    /// <summary>
    /// No class in this file has a ScanSetting member, so it sits at the top of the tree shown
    /// here. It has an Entry slot where most nodes have Value, so code that expects a Value slot on
    /// every node must handle this class separately.
    /// </summary>
    public class ScanSetting
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Entry = null;
        private FileTypeSetting m_FileTypeSetting = null;
        private Sharpness m_Sharpness = null;
        private ResolutionSetting m_ResolutionSetting = null;
        private ColorSetting m_ColorSetting = null;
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

        public ScanSetting()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Entry
        {
            get { return this.m_Entry; }
            set { this.m_Entry = value; }
        }

        /// <summary>
        /// FileTypeSetting is the only child here that leads further down, through PdfEncryption to
        /// Password. A null at this property cuts off that whole branch for readers.
        /// </summary>
        public FileTypeSetting FileTypeSetting
        {
            get { return this.m_FileTypeSetting; }
            set { this.m_FileTypeSetting = value; }
        }

        public Sharpness Sharpness
        {
            get { return this.m_Sharpness; }
            set { this.m_Sharpness = value; }
        }

        public ResolutionSetting ResolutionSetting
        {
            get { return this.m_ResolutionSetting; }
            set { this.m_ResolutionSetting = value; }
        }

        public ColorSetting ColorSetting
        {
            get { return this.m_ColorSetting; }
            set { this.m_ColorSetting = value; }
        }

        public ScanSizeSetting ScanSizeSetting
        {
            get { return this.m_ScanSizeSetting; }
            set { this.m_ScanSizeSetting = value; }
        }

        public DirectionSetting DirectionSetting
        {
            get { return this.m_DirectionSetting; }
            set { this.m_DirectionSetting = value; }
        }

        public Duplex Duplex
        {
            get { return this.m_Duplex; }
            set { this.m_Duplex = value; }
        }

        public BindingPositionSetting BindingPositionSetting
        {
            get { return this.m_BindingPositionSetting; }
            set { this.m_BindingPositionSetting = value; }
        }

        public OriginalTypeSetting OriginalTypeSetting
        {
            get { return this.m_OriginalTypeSetting; }
            set { this.m_OriginalTypeSetting = value; }
        }

        public BackgroundRemovalSetting BackgroundRemovalSetting
        {
            get { return this.m_BackgroundRemovalSetting; }
            set { this.m_BackgroundRemovalSetting = value; }
        }

        public DensitySetting DensitySetting
        {
            get { return this.m_DensitySetting; }
            set { this.m_DensitySetting = value; }
        }

        public OriginalsSetting OriginalsSetting
        {
            get { return this.m_OriginalsSetting; }
            set { this.m_OriginalsSetting = value; }
        }

        public Despeckle Despeckle
        {
            get { return this.m_Despeckle; }
            set { this.m_Despeckle = value; }
        }

        public BlankPageRemoval BlankPageRemoval
        {
            get { return this.m_BlankPageRemoval; }
            set { this.m_BlankPageRemoval = value; }
        }

        public BookOriginal BookOriginal
        {
            get { return this.m_BookOriginal; }
            set { this.m_BookOriginal = value; }
        }

        public SeparateScan SeparateScan
        {
            get { return this.m_SeparateScan; }
            set { this.m_SeparateScan = value; }
        }
    }

    /// <summary>
    /// FixedFormSize, PhotoSize and CustomSize sit side by side with Value. The class does not tie
    /// Value to which of them is filled, so more than one size source can be present at once.
    /// </summary>
    public class ScanSizeSetting
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;
        private DefineItem m_FixedFormSize = null;
        private DefineItem m_PhotoSize = null;
        private CustomSize m_CustomSize = null;

        public ScanSizeSetting()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        public DefineItem FixedFormSize
        {
            get { return this.m_FixedFormSize; }
            set { this.m_FixedFormSize = value; }
        }

        /// <summary>
        /// CustomSize is a child node while FixedFormSize and PhotoSize are plain DefineItem slots.
        /// Reading a custom size therefore needs one extra null check compared with the other two.
        /// </summary>
        public CustomSize CustomSize
        {
            get { return this.m_CustomSize; }
            set { this.m_CustomSize = value; }
        }

        public DefineItem PhotoSize
        {
            get { return this.m_PhotoSize; }
            set { this.m_PhotoSize = value; }
        }
    }

    /// <summary>
    /// DocumentNameAutoExtraction is the slot that sets this node apart from OcrSetting. The rest
    /// of its shape matches, but the two types are unrelated, so one cannot be assigned where the
    /// other is expected.
    /// </summary>
    public class SearchablePDF
    {
        private DefineItem m_ThisItem = null;
        private DefineItem m_Value = null;
        private DefineItem m_LanguageSelection = null;
        private DefineItem m_AdjustRotation = null;
        private DefineItem m_DocumentNameAutoExtraction = null;

        public SearchablePDF()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        public DefineItem LanguageSelection
        {
            get { return this.m_LanguageSelection; }
            set { this.m_LanguageSelection = value; }
        }

        public DefineItem AdjustRotation
        {
            get { return this.m_AdjustRotation; }
            set { this.m_AdjustRotation = value; }
        }

        /// <summary>
        /// Like every property in this file, this one returns null until set. A consumer should
        /// treat null as "not provided" rather than assume a default DefineItem exists.
        /// </summary>
        public DefineItem DocumentNameAutoExtraction
        {
            get { return this.m_DocumentNameAutoExtraction; }
            set { this.m_DocumentNameAutoExtraction = value; }
        }
    }
}
