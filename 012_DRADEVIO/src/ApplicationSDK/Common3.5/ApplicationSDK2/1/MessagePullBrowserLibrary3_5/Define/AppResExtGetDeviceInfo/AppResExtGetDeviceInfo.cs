/*
 * Carries the response to a get-device-info request. ThisItem is the node's own slot, and
 * seventeen children describe the device: FunctionVersion, Result, DeviceInformation,
 * ScannerInformation, OpenAPIInformation, AuthenticationInformation, PanelInformation,
 * NetworkInformation, ScanFunctionInformation, UserContact, SupportFunction, HDD,
 * AuthenticationDeviceList, Capability, PrintFunctionInformation, InputStringLimitation and
 * JobLogInformation. The constructor creates none of them, so each reads as its default until
 * assigned. Two of these children are classes in this namespace and form deeper paths. For
 * example, reading the log version means going through response.JobLogInformation.LogVersion, and
 * JobLogInformation is null on a fresh response until it is set.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.AuthenticationDeviceNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.AuthenticationInformationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.CapabilityNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.DeviceInformationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.HDDNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.LogVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.NetworkInformationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.OpenAPIInformationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PanelInformationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.PrintFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ScanFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ScannerInformationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.SupportFunctionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.UserContactNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// AppResExtGetDeviceInfoクラス
    /// </summary>
    /// <remarks>
    /// AppResExtGetDeviceInfoクラスは、AppResExtGetDeviceInfoのXSDタイプをC#のクラスで定義しています
    /// </remarks>
    public class AppResExtGetDeviceInfo
    {
        /// <summary>
        /// Default until set; it is the node's own slot, separate from every child.
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// Holds FunctionVersion, the same child type used by the other response classes.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        /// <summary>
        /// Holds the Result child; it is at its default until the response is filled.
        /// </summary>
        private Result m_Result;
        /// <summary>
        /// Holds the DeviceInformation child from the Common namespace; not created by the
        /// constructor.
        /// </summary>
        private DeviceInformation m_DeviceInformation;
        /// <summary>
        /// Holds the ScannerInformation child, which starts at its default.
        /// </summary>
        private ScannerInformation m_ScannerInformation;
        /// <summary>
        /// Holds the OpenAPIInformation child; it is assigned only through its setter.
        /// </summary>
        private OpenAPIInformation m_OpenAPIInformation;
        /// <summary>
        /// Holds the AuthenticationInformation child, a separate field from the
        /// AuthenticationDeviceList held further down.
        /// </summary>
        private AuthenticationInformation m_AuthenticationInformation;
        /// <summary>
        /// Holds the PanelInformation child, at its default until assigned.
        /// </summary>
        private PanelInformation m_PanelInformation;
        /// <summary>
        /// Holds the NetworkInformation child; it is independent of every other field.
        /// </summary>
        private NetworkInformation m_NetworkInformation;
        /// <summary>
        /// Holds the ScanFunctionInformation child, which is not linked to
        /// PrintFunctionInformation.
        /// </summary>
        private ScanFunctionInformation m_ScanFunctionInformation;
        /// <summary>
        /// Holds the UserContact child, which starts at its default.
        /// </summary>
        private UserContact m_UserContact;
        /// <summary>
        /// Holds the SupportFunction child; no value is filled in by this class.
        /// </summary>
        private SupportFunction m_SupportFunction;
        /// <summary>
        /// Holds the HDD child; it stays at its default until set.
        /// </summary>
        private HDD m_HDD;
        /// <summary>
        /// AuthenticationDeviceList is a class in this namespace, so this field is null until
        /// assigned. It holds one AuthenticationDevice together with an ArraySize item.
        /// </summary>
        private AuthenticationDeviceList m_AuthenticationDeviceList;
        /// <summary>
        /// Holds the Capability child, at its default until assigned.
        /// </summary>
        private Capability m_Capability;
        /// <summary>
        /// Holds the PrintFunctionInformation child; it is independent of ScanFunctionInformation.
        /// </summary>
        private PrintFunctionInformation m_PrintFunctionInformation;
        /// <summary>
        /// The only child besides ThisItem that is a raw DefineItem rather than a wrapper type.
        /// </summary>
        private DefineItem m_InputStringLimitation;
        /// <summary>
        /// JobLogInformation is a class in this namespace, so this field is null on a new response.
        /// </summary>
        private JobLogInformation m_JobLogInformation;
        /// <summary>
        /// publicコンストラクタ
        /// </summary>
        /// <remarks>
        /// AppResExtGetDeviceInfoクラスのインスタンスを初期化します。
        /// </remarks>
        public AppResExtGetDeviceInfo()
        {
        }
        /// <summary>
        /// 空の文字列を返却する際のチェック実行するかを管理するメンバ変数にアクセスを提供します
        /// </summary>
        /// <remarks>
        /// 空の文字列を返却する際のチェック実行するかを管理するメンバ変数にアクセスを提供します
        /// </remarks>
        public DefineItem ThisItem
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
        /// FunctionVersion要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// FunctionVersion要素のGetter、Setterを提供します。
        /// </remarks>
        public FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                // Stores FunctionVersion as given, without checking it.
                m_FunctionVersion = value;
            }
        }
        /// <summary>
        /// Result要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// Result要素のGetter、Setterを提供します。
        /// </remarks>
        public Result Result
        {
            get
            {
                return m_Result;
            }
            set
            {
                // Overwrites any earlier Result; only the latest assignment is kept.
                m_Result = value;
            }
        }
        /// <summary>
        /// DeviceInformation要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// DeviceInformation要素のGetter、Setterを提供します。
        /// </remarks>
        public DeviceInformation DeviceInformation
        {
            get
            {
                return m_DeviceInformation;
            }
            set
            {
                m_DeviceInformation = value;
            }
        }
        /// <summary>
        /// ScannerInformation要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// ScannerInformation要素のGetter、Setterを提供します。
        /// </remarks>
        public ScannerInformation ScannerInformation
        {
            get
            {
                return m_ScannerInformation;
            }
            set
            {
                m_ScannerInformation = value;
            }
        }
        /// <summary>
        /// OpenAPIInformation要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// OpenAPIInformation要素のGetter、Setterを提供します。
        /// </remarks>
        public OpenAPIInformation OpenAPIInformation
        {
            get
            {
                return m_OpenAPIInformation;
            }
            set
            {
                m_OpenAPIInformation = value;
            }
        }
        /// <summary>
        /// AuthenticationInformation要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// AuthenticationInformation要素のGetter、Setterを提供します。
        /// </remarks>
        public AuthenticationInformation AuthenticationInformation
        {
            get
            {
                return m_AuthenticationInformation;
            }
            set
            {
                m_AuthenticationInformation = value;
            }
        }
        /// <summary>
        /// PanelInformation要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// PanelInformation要素のGetter、Setterを提供します。
        /// </remarks>
        public PanelInformation PanelInformation
        {
            get
            {
                return m_PanelInformation;
            }
            set
            {
                m_PanelInformation = value;
            }
        }
        /// <summary>
        /// NetworkInformation要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// NetworkInformation要素のGetter、Setterを提供します。
        /// </remarks>
        public NetworkInformation NetworkInformation
        {
            get
            {
                return m_NetworkInformation;
            }
            set
            {
                m_NetworkInformation = value;
            }
        }
        /// <summary>
        /// ScanFunctionInformation要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// ScanFunctionInformation要素のGetter、Setterを提供します。
        /// </remarks>
        public ScanFunctionInformation ScanFunctionInformation
        {
            get
            {
                return m_ScanFunctionInformation;
            }
            set
            {
                m_ScanFunctionInformation = value;
            }
        }
        /// <summary>
        /// UserContact要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// UserContact要素のGetter、Setterを提供します。
        /// </remarks>
        public UserContact UserContact
        {
            get
            {
                return m_UserContact;
            }
            set
            {
                m_UserContact = value;
            }
        }
        /// <summary>
        /// SupportFunction要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// SupportFunction要素のGetter、Setterを提供します。
        /// </remarks>
        public SupportFunction SupportFunction
        {
            get
            {
                return m_SupportFunction;
            }
            set
            {
                m_SupportFunction = value;
            }
        }
        /// <summary>
        /// HDD要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// HDD要素のGetter、Setterを提供します。
        /// </remarks>
        public HDD HDD
        {
            get
            {
                return m_HDD;
            }
            set
            {
                m_HDD = value;
            }
        }
        /// <summary>
        /// AuthenticationDeviceList要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// AuthenticationDeviceList要素のGetter、Setterを提供します。
        /// </remarks>
        public AuthenticationDeviceList AuthenticationDeviceList
        {
            get
            {
                return m_AuthenticationDeviceList;
            }
            set
            {
                // Stores the reference, not a copy, so later edits to that list object show
                // through this response.
                m_AuthenticationDeviceList = value;
            }
        }
        /// <summary>
        /// Capability要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// Capability要素のGetter、Setterを提供します。
        /// </remarks>
        public Capability Capability
        {
            get
            {
                return m_Capability;
            }
            set
            {
                m_Capability = value;
            }
        }
        /// <summary>
        /// PrintFunctionInformation要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// PrintFunctionInformation要素のGetter、Setterを提供します。
        /// </remarks>
        public PrintFunctionInformation PrintFunctionInformation
        {
            get
            {
                return m_PrintFunctionInformation;
            }
            set
            {
                m_PrintFunctionInformation = value;
            }
        }
        /// <summary>
        /// InputStringLimitation要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// InputStringLimitation要素のGetter、Setterを提供します。
        /// </remarks>
        public DefineItem InputStringLimitation
        {
            get
            {
                return m_InputStringLimitation;
            }
            set
            {
                // Stores the DefineItem exactly as given, with no check on its content.
                m_InputStringLimitation = value;
            }
        }
        /// <summary>
        /// JobLogInformation要素にアクセスを提供します。
        /// </summary>
        /// <remarks>
        /// 概要：<br />
        /// JobLogInformation要素のGetter、Setterを提供します。
        /// </remarks>
        public JobLogInformation JobLogInformation
        {
            get
            {
                return m_JobLogInformation;
            }
            set
            {
                // Last of the setters; like the others it writes only its own field and accepts
                // null.
                m_JobLogInformation = value;
            }
        }
    }
}
