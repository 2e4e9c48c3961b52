/*
 * Response definition for device information. It declares the root AppResExtGetDeviceInfo and two
 * helper classes, AuthenticationDeviceList and JobLogInformation, that exist only in this
 * namespace. The root gathers a Result, many information blocks from the Common namespaces, and
 * one leaf, InputStringLimitation. Every property is a plain backing field that starts null.
 * CreateDefineItem.GetMemberObject fills them by matching define member names against property
 * names and creating instances by the property type's full name. Each type used here must
 * therefore live under the MessageScan3_0Library namespace for SelectInstance to create it, and
 * renaming a property breaks its match.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.DeviceInformationNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScannerInformationNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.OpenAPIInformationNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.AuthenticationInformationNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.PanelInformationNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.NetworkInformationNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.ScanFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.UserContactNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.SupportFunctionNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.HDDNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.AuthenticationDeviceNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.CapabilityNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.PrintFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.LogVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// 装置情報を取得する
    /// </summary>
    public class AppResExtGetDeviceInfo
    {

        /// <summary>
        ///ThisItem项目
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// FunctionVersion项目
        /// </summary>
        private FunctionVersion m_FunctionVersion = null;

        /// <summary>
        /// Result项目
        /// </summary>
        private Result m_Result = null;

        /// <summary>
        /// DeviceInformation项目
        /// </summary>
        private DeviceInformation m_DeviceInformation = null;

        /// <summary>
        /// ScannerInformation项目
        /// </summary>
        private ScannerInformation m_ScannerInformation = null;

        /// <summary>
        /// OpenAPIInformation项目
        /// </summary>
        private OpenAPIInformation m_OpenAPIInformation = null;

        /// <summary>
        /// AuthenticationInformation项目
        /// </summary>
        private AuthenticationInformation m_AuthenticationInformation = null;

        /// <summary>
        /// PanelInformation项目
        /// </summary>
        private PanelInformation m_PanelInformation = null;

        /// <summary>
        /// Networkinformation项目
        /// </summary>
        private NetworkInformation m_NetworkInformation = null;

        /// <summary>
        /// ScanFunctioninformation项目
        /// </summary>
        private ScanFunctionInformation m_ScanFunctionInformation = null;

        /// <summary>
        /// Usercontact项目
        /// </summary>
        private UserContact m_UserContact = null;

        /// <summary>
        /// SupportFunction项目
        /// </summary>
        private SupportFunction m_SupportFunction = null;

        /// <summary>
        /// HDD项目
        /// </summary>
        private HDD m_HDD = null;

        /// <summary>
        /// AuthenticationDeviceList项目
        /// </summary>
        private AuthenticationDeviceList m_AuthenticationDeviceList = null;

        /// <summary>
        /// Capability项目
        /// </summary>
        private Capability m_Capability = null;

        /// <summary>
        /// PrintFunction項目
        /// </summary>
        private PrintFunctionInformation m_PrintFunctionInformation = null;

        /// <summary>
        /// InputStringLimitation項目
        /// </summary>
        private DefineItem m_InputStringLimitation = null;

        /// <summary>
        /// JobLogInformation項目
        /// </summary>
        private JobLogInformation m_JobLogInformation = null;


        /// <summary>
        /// 获取或设置 ThisItem项目。
        /// </summary>
        public DefineItem ThisItem
        {
            // ThisItem holds the DefineItem for this node itself, including any MinOccurs or
            // MaxOccurs set when the node was created.
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// 获取或设置 FunctionVersion类。
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            // FunctionVersion and Result come from the Common namespaces and have the same types
            // as in the other response definitions.
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// 获取或设置 Result类。
        /// </summary>
        public Result Result
        {
            // The properties are independent of one another, so nothing in this class depends on
            // the order in which define members fill them.
            get { return m_Result; }
            set { m_Result = value; }
        }

        /// <summary>
        /// 获取或设置 DeviceInformation类。
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            // DeviceInformation comes from Common DeviceInformationNS. Like every block here,
            // GetMemberObject creates it once, when it is first reached while still null.
            get { return m_DeviceInformation; }
            set { m_DeviceInformation = value; }
        }

        /// <summary>
        /// 获取或设置 ScannerInformation类。
        /// </summary>
        public ScannerInformation ScannerInformation
        {
            // ScannerInformation and OpenAPIInformation are Common blocks. Their own property
            // names decide which child member names can resolve beneath them.
            get { return m_ScannerInformation; }
            set { m_ScannerInformation = value; }
        }

        /// <summary>
        /// 获取或设置 OpenAPIInformation类。
        /// </summary>
        public OpenAPIInformation OpenAPIInformation
        {
            get { return m_OpenAPIInformation; }
            set { m_OpenAPIInformation = value; }
        }

        /// <summary>
        /// 获取或设置 AuthenticationInformation类。
        /// </summary>
        public AuthenticationInformation AuthenticationInformation
        {
            // AuthenticationInformation is the Common type holding AuthSetting, TrackSetting, an
            // AuthenticationServerInformationList and further setting leaves.
            get { return m_AuthenticationInformation; }
            set { m_AuthenticationInformation = value; }
        }

        /// <summary>
        /// 获取或设置 PanelInformation类。
        /// </summary>
        public PanelInformation PanelInformation
        {
            // PanelInformation, NetworkInformation and ScanFunctionInformation are Common blocks.
            // Their properties, not these, decide which child member names can resolve.
            get { return m_PanelInformation; }
            set { m_PanelInformation = value; }
        }

        /// <summary>
        /// 获取或设置 NetworkInformation类。
        /// </summary>
        public NetworkInformation NetworkInformation
        {
            get { return m_NetworkInformation; }
            set { m_NetworkInformation = value; }
        }

        /// <summary>
        /// 获取或设置 ScanFunctionInformation类。
        /// </summary>
        public ScanFunctionInformation ScanFunctionInformation
        {
            get { return m_ScanFunctionInformation; }
            set { m_ScanFunctionInformation = value; }
        }

        /// <summary>
        /// 获取或设置 UserContact类。
        /// </summary>
        public UserContact UserContact
        {
            // UserContact, SupportFunction and HDD are Common blocks. The name comparison in
            // GetMemberObject is case-sensitive, so the define member must spell HDD exactly as
            // the property does.
            get { return m_UserContact; }
            set { m_UserContact = value; }
        }

        /// <summary>
        /// 获取或设置 SupportFunction类。
        /// </summary>
        public SupportFunction SupportFunction
        {
            get { return m_SupportFunction; }
            set { m_SupportFunction = value; }
        }

        /// <summary>
        /// 获取或设置 HDD类。
        /// </summary>
        public HDD HDD
        {
            get { return m_HDD; }
            set { m_HDD = value; }
        }

        /// <summary>
        /// 获取或设置 AuthenticationDeviceList类。
        /// </summary>
        public AuthenticationDeviceList AuthenticationDeviceList
        {
            // The type is the AuthenticationDeviceList class declared below in this namespace, not
            // a Common type. Its full name still falls under the library namespace that
            // SelectInstance accepts.
            get { return m_AuthenticationDeviceList; }
            set { m_AuthenticationDeviceList = value; }
        }

        /// <summary>
        /// 获取或设置 Capability类。
        /// </summary>
        public Capability Capability
        {
            // Capability comes from Common CapabilityNS and, like the other blocks, is created
            // only while it is still null.
            get { return m_Capability; }
            set { m_Capability = value; }
        }

        /// <summary>
        /// 获取或设置 PrintFunctionInformation类。
        /// </summary>
        public PrintFunctionInformation PrintFunctionInformation
        {
            // The field comment says PrintFunction, but GetMemberObject matches the property name,
            // so the define member must be PrintFunctionInformation.
            get { return m_PrintFunctionInformation; }
            set { m_PrintFunctionInformation = value; }
        }

        /// <summary>
        /// 获取或设置 InputStringLimitation項目。
        /// </summary>
        public DefineItem InputStringLimitation
        {
            // InputStringLimitation is a DefineItem leaf rather than a block, so it has no child
            // members of its own.
            get { return m_InputStringLimitation; }
            set { m_InputStringLimitation = value; }
        }

        /// <summary>
        /// 获取或设置 JobLogInformation項目。
        /// </summary>
        public JobLogInformation JobLogInformation
        {
            // JobLogInformation is the class declared below, whose only child besides ThisItem is
            // a LogVersion.
            get { return m_JobLogInformation; }
            set { m_JobLogInformation = value; }
        }

    }


    /// <summary>
    /// 参加機器一覧
    /// </summary>
    public class AuthenticationDeviceList
    {
        /// <summary>
        /// ThisItem项目。
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// ArraySize项目。
        /// </summary>
        private DefineItem m_ArraySize = null;

        /// <summary>
        /// AuthenticationDevice类。
        /// </summary>
        private AuthenticationDevice m_AuthenticationDevice = null;

        /// <summary>
        /// 获取或设置 ThisItem项目。
        /// </summary>
        public DefineItem ThisItem
        {
            // ThisItem describes the list node itself; occurrence markers on the list's define
            // member are recorded here.
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// 获取或设置 ArraySize项目。
        /// </summary>
        public DefineItem ArraySize
        {
            // ArraySize is a plain DefineItem leaf beside the device entry.
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        /// <summary>
        /// 获取或设置 AuthenticationDevice类。
        /// </summary>
        public AuthenticationDevice AuthenticationDevice
        {
            // Only one AuthenticationDevice is held. GetMemberObject creates a single instance,
            // and when the member naming it contains ":" it records a MaxOccurs on that instance's
            // ThisItem instead of creating several objects.
            get { return m_AuthenticationDevice; }
            set { m_AuthenticationDevice = value; }
        }
    }

    /// <summary>
    /// JobLogInformation
    /// </summary>
    public class JobLogInformation
    {

        /// <summary>
        /// ThisItem
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// LogVersion
        /// </summary>
        private LogVersion m_LogVersion = null;


        /// <summary>
        /// ThisItem
        /// </summary>
        public DefineItem ThisItem
        {
            // ThisItem describes the JobLogInformation node itself and is set through reflection
            // when the node is created.
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// LogVersion
        /// </summary>
        public LogVersion LogVersion
        {
            // LogVersion comes from Common LogVersionNS and is the only nested block under this
            // node.
            get { return m_LogVersion; }
            set { m_LogVersion = value; }
        }

    }

}
