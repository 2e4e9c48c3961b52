/*
 * Builds a tree of plain holder objects with DevReqExtCloseScreen at the root.
 * ApplicationRegistration, DeviceInformation, User, Screen, ScanSetting and three imported types
 * hang directly off the root, and ScanSetting leads down through FileTypeSetting to PdfEncryption.
 * Every class pairs a ThisItem property with child properties that are either DefineItem values or
 * further holders, so a caller reaches a leaf by chaining getters, e.g.
 * root.ScanSetting.FileTypeSetting.PdfEncryption.EncryptionType. No class here validates, copies
 * or creates anything: constructors are empty, so every field starts null until a caller assigns
 * it, and a parent must be assigned before its children can be reached.
 */
using System;
using System.Xml.XPath;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.BoxSettingNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.DevReqExtCloseScreenNS
{
    /// <summary>
    /// Carries only ThisItem and Node. Each of the other namespaces in these files declares its own
    /// ApplicationRegistration, so the namespace in scope decides which shape a caller gets.
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// Both fields stay null after construction, and the getters return null until the matching
        /// setter has run, so readers must check before dereferencing.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Node;

        public ApplicationRegistration()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Node
        {
            get { return this.m_Node; }
            set { this.m_Node = value; }
        }

    }
    /// <summary>
    /// Reached as ScanSetting.ColorSetting, it holds one Value item beside ThisItem, the same
    /// two-member shape as ResolutionSetting.
    /// </summary>
    public class ColorSetting
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;

        public ColorSetting()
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
    /// Holds the DeviceID item. The same two members are declared again in every other namespace
    /// shown, yet the classes are distinct types, so an instance from one namespace cannot be
    /// assigned to a property expecting another.
    /// </summary>
    public class DeviceInformation
    {
        private DefineItem m_ThisItem;
        private DefineItem m_DeviceID;

        public DeviceInformation()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem DeviceID
        {
            get { return this.m_DeviceID; }
            set { this.m_DeviceID = value; }
        }

    }

    /// <summary>
    /// Root of this tree. Its ThisItem and eight child properties are independent fields, so
    /// setting one never changes another.
    /// </summary>
    public class DevReqExtCloseScreen
    {
        /// <summary>
        /// ThisItem is kept apart from the child properties, so replacing or clearing it leaves
        /// every child branch as it was.
        /// </summary>
        private DefineItem m_ThisItem;
        private FunctionVersion m_FunctionVersion;
        private Session m_Session;
        /// <summary>
        /// Typed to this namespace's ApplicationRegistration, which has ThisItem and Node only, not
        /// the wider class with Name and No used by DevReqExtConnect.
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;
        private DeviceInformation m_DeviceInformation;
        private User m_User;
        private Screen m_Screen;
        /// <summary>
        /// ScanSetting is the only branch from the root that goes several levels deep;
        /// FileTypeSetting and PdfEncryption are reachable only through it.
        /// </summary>
        private ScanSetting m_ScanSetting;
        private BoxSetting m_BoxSetting;


        public DevReqExtCloseScreen()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// FunctionVersion, Session and BoxSetting come from the imported Common namespaces.
        /// FunctionVersion is also used by every other root shown, and Session by two of them.
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return this.m_FunctionVersion; }
            set { this.m_FunctionVersion = value; }
        }

        public Session Session
        {
            get { return this.m_Session; }
            set { this.m_Session = value; }
        }

        public ApplicationRegistration ApplicationRegistration
        {
            get { return this.m_ApplicationRegistration; }
            set { this.m_ApplicationRegistration = value; }
        }

        public DeviceInformation DeviceInformation
        {
            get { return this.m_DeviceInformation; }
            set { this.m_DeviceInformation = value; }
        }

        public User User
        {
            get { return this.m_User; }
            set { this.m_User = value; }
        }

        public Screen Screen
        {
            get { return this.m_Screen; }
            set { this.m_Screen = value; }
        }

        public ScanSetting ScanSetting
        {
            get { return this.m_ScanSetting; }
            // The setter stores the instance it is given. ScanSetting is a class, so assigning one
            // instance to two roots makes both see any later change to it.
            set { this.m_ScanSetting = value; }
        }

        public BoxSetting BoxSetting
        {
            get { return this.m_BoxSetting; }
            set { this.m_BoxSetting = value; }
        }


    }
    /// <summary>
    /// Sits under ScanSetting and pairs a Value item with ten typed child holders, PdfEncryption
    /// among them, whose own children form the deepest level of the tree.
    /// </summary>
    public class FileTypeSetting
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private PageSetting m_PageSetting;
        private PdfEncryption m_PdfEncryption;
        private Signature m_Signature;
        private OutlinePdf m_OutlinePdf;
        private PdfViewModeSetting m_PdfViewModeSetting;
        private PdfWebOptimization m_PdfWebOptimization;
        private SearchablePDF m_SearchablePDF;
        private PDFDocumentProperties m_PDFDocumentProperties;
        private OcrSetting m_OcrSetting;

        public FileTypeSetting()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Value is a plain DefineItem, while the other ten properties after it are typed holders.
        /// </summary>
        public DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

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
    /// Deepest branch, reached as root.ScanSetting.FileTypeSetting.PdfEncryption. If any link on
    /// that chain is null, the chained getters throw NullReferenceException before they reach the
    /// six child holders here.
    /// </summary>
    public class PdfEncryption
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;
        private EncryptionLevelSetting m_EncryptionLevelSetting;
        private PrintingAllowedLevelSetting m_PrintingAllowedLevelSetting;
        private EncryptionTarget m_EncryptionTarget;
        private Extraction m_Extraction;
        private ChangePermissionLevelSetting m_ChangePermissionLevelSetting;
        private EncryptionType m_EncryptionType;

        public PdfEncryption()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// Value sits beside the six typed children and is stored independently of them, so setting
        /// it does not create or clear any child.
        /// </summary>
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
    /// Has the same ThisItem-plus-Value shape as ColorSetting, but it is a separate class, so a
    /// ColorSetting cannot be assigned to ScanSetting.ResolutionSetting by mistake.
    /// </summary>
    public class ResolutionSetting
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Value;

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
    /// Holds sixteen scan options under ThisItem, none depending on another. An unset
    /// FileTypeSetting, ResolutionSetting or ColorSetting reads as null rather than as a default
    /// object.
    /// </summary>
    public class ScanSetting
    {
        private DefineItem m_ThisItem;
        private FileTypeSetting m_FileTypeSetting;
        private Sharpness m_Sharpness;
        private ResolutionSetting m_ResolutionSetting;
        private ColorSetting m_ColorSetting;
        private ScanSizeSetting m_ScanSizeSetting;
        private DirectionSetting m_DirectionSetting;
        private Duplex m_Duplex;
        private BindingPositionSetting m_BindingPositionSetting;
        private OriginalTypeSetting m_OriginalTypeSetting;
        private BackgroundRemovalSetting m_BackgroundRemovalSetting;
        private DensitySetting m_DensitySetting;
        private OriginalsSetting m_OriginalsSetting;
        private Despeckle m_Despeckle;
        private BlankPageRemoval m_BlankPageRemoval;
        private BookOriginal m_BookOriginal;
        private SeparateScan m_SeparateScan;

        public ScanSetting()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// The only child here that leads further down, to PdfEncryption; the other fifteen are
        /// single holders.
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
    /// This namespace's Screen has only Type, whereas the Screen in DevReqExtGetDataNS adds ID, so
    /// values moving between the two trees must be copied member by member.
    /// </summary>
    public class Screen
    {
        private DefineItem m_ThisItem;
        private DefineItem m_Type;

        public Screen()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem Type
        {
            get { return this.m_Type; }
            set { this.m_Type = value; }
        }

    }
    /// <summary>
    /// Has ID and Name only. The User in DevReqExtGetDataNS adds ServerName and ServerInfo, and the
    /// two types are not interchangeable.
    /// </summary>
    public class User
    {
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_Name;

        public User()
        {
        }

        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        public DefineItem ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }

        public DefineItem Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }

    }

}
