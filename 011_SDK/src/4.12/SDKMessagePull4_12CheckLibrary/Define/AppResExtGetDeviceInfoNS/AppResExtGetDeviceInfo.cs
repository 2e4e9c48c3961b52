/*
 * Holds the definition tree for the device-info response. Each property is either a DefineItem
 * leaf or a nested definition class, and every one stays null until something assigns it.
 * CreateDefineItem.GetMemberObject reaches these properties by reflection using the stripped
 * member name. Property names must therefore equal the member names, and every property type must
 * have a full name inside the 4.12 library namespace so that SelectInstance can create it.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;   	// Attribute付加のため
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.DeviceInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ScannerInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.OpenAPIInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.AuthenticationInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.PanelInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.NetworkInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ScanFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.UserContactNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.SupportFunctionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.HDDNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.CapabilityNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.PrintFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.LogVersionNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// AppResExtGetDeviceInfo 情報を表すクラス
    /// 
    /// AppResExtGetDeviceInfoクラス 
    /// </summary>
    public class AppResExtGetDeviceInfo
    {
        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_ThisItem;          // このクラスのAttribute

        /// <summary>
        /// プロパティ
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// プロパティ
        /// </summary>
        private Result m_Result;

        /// <summary>
        /// プロパティ
        /// </summary>
        private DeviceInformation m_DeviceInformation;

        /// <summary>
        /// プロパティ
        /// </summary>
        private ScannerInformation m_ScannerInformation;

        /// <summary>
        /// プロパティ
        /// </summary>
        private OpenAPIInformation m_OpenAPIInformation;

        /// <summary>
        /// プロパティ
        /// </summary>
        private AuthenticationInformation m_AuthenticationInformation;

        /// <summary>
        /// プロパティ
        /// </summary>
        private PanelInformation m_PanelInformation;

        /// <summary>
        /// プロパティ
        /// </summary>
        private NetworkInformation m_NetworkInformation;

        /// <summary>
        /// プロパティ
        /// </summary>
        private ScanFunctionInformation m_ScanFunctionInformation;

        /// <summary>
        /// プロパティ
        /// </summary>
        private UserContact m_UserContact;

        /// <summary>
        /// プロパティ
        /// </summary>
        private SupportFunction m_SupportFunction;

        /// <summary>
        /// プロパティ
        /// </summary>
        private HDD m_HDD;

        /// <summary>
        /// プロパティ
        /// </summary>
        private AuthenticationDeviceList m_AuthenticationDeviceList;

        /// <summary>
        /// プロパティ
        /// </summary>
        private Capability m_Capability;

        /// <summary>
        /// プロパティ
        /// </summary>
        private PrintFunctionInformation m_PrintFunctionInformation;

        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_InputStringLimitation;

        /// <summary>
        /// プロパティ
        /// </summary>
        private JobLogInformation m_JobLogInformation;

        /// <summary>
        /// AppResExtGetDeviceInfo 情報を表すクラス
        /// 
        /// コンストラクタ
        /// </summary>
        public AppResExtGetDeviceInfo() { }

        /// <summary>
        /// Attribute付加対象 プロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // When GetMemberObject creates this object as a child, it assigns through this setter
            // the DefineItem that holds MinOccurs "0" for a "*" member and the GetMaxOccurs value
            // for a ":" member.
            set { m_ThisItem = value; }
            // Returns null until assigned, because the constructor creates nothing.
            get { return m_ThisItem; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            // GetMemberObject writes the new child through this setter after the getter returned
            // null. On a later lookup of the same member, the existing instance is returned and
            // reused.
            set { m_FunctionVersion = value; }
            // A null here makes GetMemberObject create a FunctionVersion; its full name contains
            // the 4.12 library namespace, so SelectInstance passes it to Instance.Create.
            get { return m_FunctionVersion; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public Result Result
        {
            // Lookup depends on the property name "Result" itself, so renaming this property stops
            // the define-file member from matching it.
            set { m_Result = value; }
            get { return m_Result; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            // DeviceInformation and the other information classes come from the Common namespaces
            // imported above. Each is created only when its getter returns null.
            set { m_DeviceInformation = value; }
            get { return m_DeviceInformation; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public ScannerInformation ScannerInformation
        {
            set { m_ScannerInformation = value; }
            get { return m_ScannerInformation; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public OpenAPIInformation OpenAPIInformation
        {
            set { m_OpenAPIInformation = value; }
            get { return m_OpenAPIInformation; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public AuthenticationInformation AuthenticationInformation
        {
            set { m_AuthenticationInformation = value; }
            get { return m_AuthenticationInformation; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public PanelInformation PanelInformation
        {
            set { m_PanelInformation = value; }
            get { return m_PanelInformation; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public NetworkInformation NetworkInformation
        {
            set { m_NetworkInformation = value; }
            get { return m_NetworkInformation; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public ScanFunctionInformation ScanFunctionInformation
        {
            set { m_ScanFunctionInformation = value; }
            get { return m_ScanFunctionInformation; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public UserContact UserContact
        {
            set { m_UserContact = value; }
            get { return m_UserContact; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public SupportFunction SupportFunction
        {
            set { m_SupportFunction = value; }
            get { return m_SupportFunction; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public HDD HDD
        {
            // The comparison against the stripped member name is ordinal and case-sensitive, so
            // only a member reduced to exactly "HDD" reaches this property.
            set { m_HDD = value; }
            get { return m_HDD; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public AuthenticationDeviceList AuthenticationDeviceList
        {
            // AuthenticationDeviceList is declared in this namespace rather than in Common. Its
            // full name still contains the 4.12 library namespace, so SelectInstance accepts it.
            set { m_AuthenticationDeviceList = value; }
            get { return m_AuthenticationDeviceList; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public Capability Capability
        {
            set { m_Capability = value; }
            get { return m_Capability; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public PrintFunctionInformation PrintFunctionInformation
        {
            set { m_PrintFunctionInformation = value; }
            get { return m_PrintFunctionInformation; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public DefineItem InputStringLimitation
        {
            // Unlike its siblings, this property is a DefineItem leaf, so GetMemberObject passes
            // the DefineItem full name to SelectInstance. That name lies in the CheckData
            // namespace of the same library and so passes the check.
            set { m_InputStringLimitation = value; }
            // Returns null until a DefineItem is assigned.
            get { return m_InputStringLimitation; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public JobLogInformation JobLogInformation
        {
            // JobLogInformation is also declared in this namespace. Its LogVersion property forms
            // a further level, reached by another GetMemberObject call on the instance stored
            // here.
            set { m_JobLogInformation = value; }
            get { return m_JobLogInformation; }
        }


    }
}
