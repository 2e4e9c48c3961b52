using System;
using STCheckLibrary = DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.DataProviderNS;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Exception;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.DevReqExtCloseScreenNS
{
    /// <summary>
    /// Class for element ApplicationRegistration that is the member of the DevReqExtCloseScreen class.
    /// </summary>
    public class ApplicationRegistration
    {

        //Definition by DefineItem-class(ver.2.x) 
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ThisItem;
        /// <summary>
        /// Definition of the element(node) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_Node;
        /// <summary>
        /// Constructor of a DevReqExtCloseScreenNS.ApplicationRegistration class instance.
        /// </summary>
        public ApplicationRegistration()
        {
        }
        //Definition by DefineItem-class(ver.2.x)
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem ThisItem
        {
            // Same shape as the ApplicationRegistration of the other request namespaces, ThisItem
            // plus Node, but a distinct type in DevReqExtCloseScreenNS.
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Definition of the element(node) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem Node
        {
            get { return this.m_Node; }
            set { this.m_Node = value; }
        }
    }
    /// <summary>
    /// Class for element ColorSetting that is the member of the ScanSetting class.
    /// </summary>
    public class ColorSetting
    {

        //Definition by DefineItem-class(ver.1.x) 
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ThisItem;
        /// <summary>
        /// Definition of this member(Value) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_Value;
        /// <summary>
        /// Constructor of a DevReqExtCloseScreenNS.ColorSetting class instance.
        /// </summary>
        public ColorSetting()
        {
        }
        //Definition by DefineItem-class(ver.1.x)
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        public STCheckLibrary.DefineItem ThisItem
        {
            // ColorSetting holds only ThisItem and Value. It is owned by ScanSetting, not by the
            // request directly.
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Definition of this member(Value) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        public STCheckLibrary.DefineItem Value
        {
            // Value is stored apart from ThisItem, so assigning one never updates the other.
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }
    /// <summary>
    /// Class for element DeviceInformation that is the member of the DevReqExtCloseScreen class.
    /// </summary>
    public class DeviceInformation
    {

        //Definition by DefineItem-class(ver.2.x) 
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ThisItem;
        /// <summary>
        /// Definition of the element(node) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_DeviceID;
        /// <summary>
        /// Constructor of a DevReqExtCloseScreenNS.DeviceInformation class instance.
        /// </summary>
        public DeviceInformation()
        {
        }
        //Definition by DefineItem-class(ver.2.x)
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem ThisItem
        {
            // DeviceInformation here matches the one in the other request namespaces in shape
            // only. It is a distinct type.
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Definition of the element(node) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem DeviceID
        {
            get { return this.m_DeviceID; }
            set { this.m_DeviceID = value; }
        }
    }
    /// <summary>
    /// Class for setting SOAP method DevReqExtCloseScreen.
    /// </summary>
    public class DevReqExtCloseScreen
    {

        //Definition by DefineItem-class(ver.2.x) 
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ThisItem;
        /// <summary>
        /// Definition of the element(FunctionVersion) which is defined as FunctionVersion(*)(ver.2.x).
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        /// <summary>
        /// Definition of the element(Session) which is defined as Session(*)(ver.2.x).
        /// </summary>
        private Session m_Session;
        /// <summary>
        /// Definition of the element(ApplicationRegistration) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// Definition of the element(DeviceInformation) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private DeviceInformation m_DeviceInformation;
        /// <summary>
        /// Definition of the element(User) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private User m_User;
        /// <summary>
        /// Definition of the element(Screen) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private Screen m_Screen;
        /// <summary>
        /// Definition of the element(ScanSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private ScanSetting m_ScanSetting;
        /// <summary>
        /// Definition of the element(BoxSetting) which is defined as BoxSetting(*)(ver.2.x).
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.BoxSettingNS.BoxSetting m_BoxSetting;
        /// <summary>
        /// Constructor of a DevReqExtCloseScreen class instance.
        /// </summary>
        public DevReqExtCloseScreen()
        {
            
        }
        //Definition by DefineItem-class(ver.2.x)
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem ThisItem
        {
            // Root definition of the close-screen request. Each child definition is a separate
            // field that stays at its default until set.
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Definition of the element(FunctionVersion) which is defined as FunctionVersion(*)(ver.2.x).
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            // FunctionVersion and Session are the shared Common types. The same instances could be
            // assigned to another request's properties of those types.
            get { return this.m_FunctionVersion; }
            set { this.m_FunctionVersion = value; }
        }
        /// <summary>
        /// Definition of the element(Session) which is defined as Session(*)(ver.2.x).
        /// </summary>
        public Session Session
        {
            get { return this.m_Session; }
            set { this.m_Session = value; }
        }
        /// <summary>
        /// Definition of the element(ApplicationRegistration) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return this.m_ApplicationRegistration; }
            set { this.m_ApplicationRegistration = value; }
        }
        /// <summary>
        /// Definition of the element(DeviceInformation) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            get { return this.m_DeviceInformation; }
            set { this.m_DeviceInformation = value; }
        }
        /// <summary>
        /// Definition of the element(User) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public User User
        {
            // This User holds only ID and Name. The User of DevReqExtAuthenticateNS, with Password
            // and the server members, is a different type and cannot be assigned here.
            get { return this.m_User; }
            set { this.m_User = value; }
        }
        /// <summary>
        /// Definition of the element(Screen) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public Screen Screen
        {
            // Screen carries only a Type attribute besides its own ThisItem.
            get { return this.m_Screen; }
            set { this.m_Screen = value; }
        }
        /// <summary>
        /// Definition of the element(ScanSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public ScanSetting ScanSetting
        {
            // ScanSetting is the deepest child of this request. It holds eleven setting objects,
            // and its FileTypeSetting in turn holds PageSetting and PdfEncryption. Every level is
            // null until assigned, so check each object on the way down before reading a Value.
            get { return this.m_ScanSetting; }
            set { this.m_ScanSetting = value; }
        }
        /// <summary>
        /// Definition of the element(BoxSetting) which is defined as BoxSetting(*)(ver.2.x).
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.BoxSettingNS.BoxSetting BoxSetting
        {
            // BoxSetting is written with its full namespace because Common.BoxSettingNS is not
            // among this file's using directives. Without the full name the type would not
            // resolve.
            get { return this.m_BoxSetting; }
            set { this.m_BoxSetting = value; }
        }
    }
    /// <summary>
    /// Class for element FileTypeSetting that is the member of the ScanSetting class.
    /// </summary>
    public class FileTypeSetting
    {

        //Definition by DefineItem-class(ver.1.x) 
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ThisItem;
        /// <summary>
        /// Definition of this member(Value) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_Value;
        /// <summary>
        /// Definition of this member(PageSetting) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        private PageSetting m_PageSetting;
        /// <summary>
        /// Definition of this member(PdfEncryption) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        private PdfEncryption m_PdfEncryption;
        /// <summary>
        /// Constructor of a DevReqExtCloseScreenNS.FileTypeSetting class instance.
        /// </summary>
        public FileTypeSetting()
        {
        }
        //Definition by DefineItem-class(ver.1.x)
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        public STCheckLibrary.DefineItem ThisItem
        {
            // ThisItem describes FileTypeSetting itself. Value describes its content, and the two
            // are stored apart.
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Definition of this member(Value) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        public STCheckLibrary.DefineItem Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
        /// <summary>
        /// Definition of this member(PageSetting) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        public PageSetting PageSetting
        {
            // PageSetting and PdfEncryption are child objects. Neither is created by the
            // constructor, so both are null until assigned.
            get { return this.m_PageSetting; }
            set { this.m_PageSetting = value; }
        }
        /// <summary>
        /// Definition of this member(PdfEncryption) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        public PdfEncryption PdfEncryption
        {
            // The PdfEncryption referred to here is the class declared in this namespace, holding
            // ThisItem and Value.
            get { return this.m_PdfEncryption; }
            set { this.m_PdfEncryption = value; }
        }
    }
    /// <summary>
    /// Class for element PdfEncryption that is the member of the FileTypeSetting class.
    /// </summary>
    public class PdfEncryption
    {

        //Definition by DefineItem-class(ver.1.x) 
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ThisItem;
        /// <summary>
        /// Definition of this member(Value) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_Value;
        /// <summary>
        /// Constructor of a DevReqExtCloseScreenNS.PdfEncryption class instance.
        /// </summary>
        public PdfEncryption()
        {
        }
        //Definition by DefineItem-class(ver.1.x)
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        public STCheckLibrary.DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Definition of this member(Value) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        public STCheckLibrary.DefineItem Value
        {
            // PdfEncryption's Value is independent of FileTypeSetting's own Value, so setting
            // either leaves the other unchanged.
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }
    /// <summary>
    /// Class for element ResolutionSetting that is the member of the ScanSetting class.
    /// </summary>
    public class ResolutionSetting
    {

        //Definition by DefineItem-class(ver.1.x) 
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ThisItem;
        /// <summary>
        /// Definition of this member(Value) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_Value;
        /// <summary>
        /// Constructor of a DevReqExtCloseScreenNS.ResolutionSetting class instance.
        /// </summary>
        public ResolutionSetting()
        {
        }
        //Definition by DefineItem-class(ver.1.x)
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        public STCheckLibrary.DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Definition of this member(Value) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        public STCheckLibrary.DefineItem Value
        {
            // Value returns the last assigned definition, or the default value if none was set.
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }
    /// <summary>
    /// Class for element ScanSetting that is the member of the DevReqExtCloseScreen class.
    /// </summary>
    public class ScanSetting
    {

        //Definition by DefineItem-class(ver.2.x) 
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ThisItem;
        /// <summary>
        /// Definition of the element(FileTypeSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private FileTypeSetting m_FileTypeSetting;
        /// <summary>
        /// Definition of the element(ResolutionSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private ResolutionSetting m_ResolutionSetting;
        /// <summary>
        /// Definition of the element(ColorSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private ColorSetting m_ColorSetting;
        /// <summary>
        /// Definition of the element(ScanSizeSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private ScanSizeSetting m_ScanSizeSetting;
        /// <summary>
        /// Definition of the element(DirectionSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private DirectionSetting m_DirectionSetting;
        /// <summary>
        /// Definition of the element(Duplex) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private Duplex m_Duplex;
        /// <summary>
        /// Definition of the element(BindingPositionSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private BindingPositionSetting m_BindingPositionSetting;
        /// <summary>
        /// Definition of the element(OriginalTypeSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private OriginalTypeSetting m_OriginalTypeSetting;
        /// <summary>
        /// Definition of the element(BackgroundRemovalSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private BackgroundRemovalSetting m_BackgroundRemovalSetting;
        /// <summary>
        /// Definition of the element(DensitySetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private DensitySetting m_DensitySetting;
        /// <summary>
        /// Definition of the element(DeleteBlankPageSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private DeleteBlankPageSetting m_DeleteBlankPageSetting;
        /// <summary>
        /// Constructor of a DevReqExtCloseScreenNS.ScanSetting class instance.
        /// </summary>
        public ScanSetting()
        {
        }
        //Definition by DefineItem-class(ver.2.x)
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem ThisItem
        {
            // The eleven child settings, from FileTypeSetting to DeleteBlankPageSetting, are all
            // null after construction because the constructor creates none of them. A caller
            // reading ColorSetting.Value must first check ColorSetting itself.
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Definition of the element(FileTypeSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public FileTypeSetting FileTypeSetting
        {
            // FileTypeSetting is the only child here that nests further objects, namely
            // PageSetting and PdfEncryption.
            get { return this.m_FileTypeSetting; }
            set { this.m_FileTypeSetting = value; }
        }
        /// <summary>
        /// Definition of the element(ResolutionSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public ResolutionSetting ResolutionSetting
        {
            // ResolutionSetting and ColorSetting have the same shape, ThisItem plus Value, but
            // they are distinct classes and cannot be swapped.
            get { return this.m_ResolutionSetting; }
            set { this.m_ResolutionSetting = value; }
        }
        /// <summary>
        /// Definition of the element(ColorSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public ColorSetting ColorSetting
        {
            get { return this.m_ColorSetting; }
            set { this.m_ColorSetting = value; }
        }
        /// <summary>
        /// Definition of the element(ScanSizeSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public ScanSizeSetting ScanSizeSetting
        {
            get { return this.m_ScanSizeSetting; }
            set { this.m_ScanSizeSetting = value; }
        }
        /// <summary>
        /// Definition of the element(DirectionSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public DirectionSetting DirectionSetting
        {
            get { return this.m_DirectionSetting; }
            set { this.m_DirectionSetting = value; }
        }
        /// <summary>
        /// Definition of the element(Duplex) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public Duplex Duplex
        {
            get { return this.m_Duplex; }
            set { this.m_Duplex = value; }
        }
        /// <summary>
        /// Definition of the element(BindingPositionSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public BindingPositionSetting BindingPositionSetting
        {
            get { return this.m_BindingPositionSetting; }
            set { this.m_BindingPositionSetting = value; }
        }
        /// <summary>
        /// Definition of the element(OriginalTypeSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public OriginalTypeSetting OriginalTypeSetting
        {
            get { return this.m_OriginalTypeSetting; }
            set { this.m_OriginalTypeSetting = value; }
        }
        /// <summary>
        /// Definition of the element(BackgroundRemovalSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public BackgroundRemovalSetting BackgroundRemovalSetting
        {
            get { return this.m_BackgroundRemovalSetting; }
            set { this.m_BackgroundRemovalSetting = value; }
        }
        /// <summary>
        /// Definition of the element(DensitySetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public DensitySetting DensitySetting
        {
            get { return this.m_DensitySetting; }
            set { this.m_DensitySetting = value; }
        }
        /// <summary>
        /// Definition of the element(DeleteBlankPageSetting) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public DeleteBlankPageSetting DeleteBlankPageSetting
        {
            get { return this.m_DeleteBlankPageSetting; }
            set { this.m_DeleteBlankPageSetting = value; }
        }
    }
    /// <summary>
    /// Class for element Screen that is the member of the DevReqExtCloseScreen class.
    /// </summary>
    public class Screen
    {

        //Definition by DefineItem-class(ver.1.x) 
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ThisItem;
        /// <summary>
        /// Definition of the attribute(Type) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_Type;
        /// <summary>
        /// Constructor of a DevReqExtCloseScreenNS.Screen class instance.
        /// </summary>
        public Screen()
        {
        }
        //Definition by DefineItem-class(ver.1.x)
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        public STCheckLibrary.DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Definition of the attribute(Type) which is defined as DefineItem(*)(ver.1.x).
        /// </summary>
        public STCheckLibrary.DefineItem Type
        {
            // Type is an attribute of Screen rather than a child element, and it is held as a
            // plain DefineItem.
            get { return this.m_Type; }
            set { this.m_Type = value; }
        }
    }
    /// <summary>
    /// Class for element User that is the member of the DevReqExtCloseScreen class.
    /// </summary>
    public class User
    {

        //Definition by DefineItem-class(ver.2.x) 
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ThisItem;
        /// <summary>
        /// Definition of this member(ID) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_ID;
        /// <summary>
        /// Definition of this member(Name) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        private STCheckLibrary.DefineItem m_Name;
        /// <summary>
        /// Constructor of a DevReqExtCloseScreenNS.User class instance.
        /// </summary>
        public User()
        {
        }
        //Definition by DefineItem-class(ver.2.x)
        /// <summary>
        /// Definition of this element(self) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Definition of this member(ID) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem ID
        {
            // ID and Name are separate fields, and either may be left unset.
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }
        /// <summary>
        /// Definition of this member(Name) which is defined as DefineItem(*)(ver.2.x).
        /// </summary>
        public STCheckLibrary.DefineItem Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }
    }
}
