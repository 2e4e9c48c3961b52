/*
 * Groups the definition of a device-information message into one node: ThisItem sits beside the
 * child members, and each of the others holds either a nested group type or a single DefineItem.
 * Most group types come from the Common namespaces imported above, while JobLogInformation is
 * declared next to this class in the same namespace. Every property is a plain setter and getter
 * over its private field, with no validation, conversion or ordering between members, so callers
 * may fill them in any order. Nothing is built in the constructor, so any member not set reads
 * back as its field's default.
 */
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
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DeviceInfoNS
{
	/// <summary> 
	/// Class name: DeviceInfo
	/// </summary>
	public class DeviceInfo
	{
		public DeviceInfo()
		{
		}
		/// <summary>
		/// Every definition class here has a ThisItem next to its child members; it holds a
		/// DefineItem for this level rather than for any one child.
		/// </summary>
		private DefineItem m_ThisItem;
		/// <summary>
		/// Binds to the class in Common.DeviceInformationNS, not to the DeviceInformation in
		/// DevReqExtNotifyScreenDataNS, whose namespace is not imported here; editing the usings
		/// could change which type this resolves to.
		/// </summary>
		private DeviceInformation m_DeviceInformation;
		private ScannerInformation m_ScannerInformation;
		private OpenAPIInformation m_OpenAPIInformation;
		private AuthenticationInformation m_AuthenticationInformation;
		private PanelInformation m_PanelInformation;
		private NetworkInformation m_NetworkInformation;
		private ScanFunctionInformation m_ScanFunctionInformation;
		private UserContact m_UserContact;
		private SupportFunction m_SupportFunction;
		private HDD m_HDD;
		/// <summary>
		/// AuthenticationDeviceList has no using of its own, so it must be found in this namespace
		/// or in one of the imported ones.
		/// </summary>
		private AuthenticationDeviceList m_AuthenticationDeviceList;
		private Capability m_Capability;
		private PrintFunctionInformation m_PrintFunctionInformation;
		/// <summary>
		/// Apart from ThisItem, this is the only DefineItem field in the class; it is a single item
		/// rather than a nested group type.
		/// </summary>
		private DefineItem m_InputStringLimitation;
		/// <summary>
		/// Type declared in DeviceInfoNS next to this class, wrapping a DefineItem and a
		/// LogVersion.
		/// </summary>
		private JobLogInformation m_JobLogInformation;
		/// <summary>
		/// Variable name: ThisItem
		/// </summary>
		public DefineItem ThisItem
		{
			set
			{
				m_ThisItem = value;
			}
			get
			{
				return m_ThisItem;
			}
		}
		/// <summary>
		/// Variable name: DeviceInformation
		/// </summary>
		public DeviceInformation DeviceInformation
		{
			set
			{
				m_DeviceInformation = value;
			}
			get
			{
				return m_DeviceInformation;
			}
		}
		/// <summary>
		/// Variable name: ScannerInformation
		/// </summary>
		public ScannerInformation ScannerInformation
		{
			set
			{
				m_ScannerInformation = value;
			}
			get
			{
				return m_ScannerInformation;
			}
		}
		/// <summary>
		/// Variable name: OpenAPIInformation
		/// </summary>
		public OpenAPIInformation OpenAPIInformation
		{
			set
			{
				m_OpenAPIInformation = value;
			}
			get
			{
				return m_OpenAPIInformation;
			}
		}
		/// <summary>
		/// Variable name: AuthenticationInformation
		/// </summary>
		public AuthenticationInformation AuthenticationInformation
		{
			set
			{
				m_AuthenticationInformation = value;
			}
			get
			{
				return m_AuthenticationInformation;
			}
		}
		/// <summary>
		/// Variable name: PanelInformation
		/// </summary>
		public PanelInformation PanelInformation
		{
			set
			{
				m_PanelInformation = value;
			}
			get
			{
				return m_PanelInformation;
			}
		}
		/// <summary>
		/// Variable name: NetworkInformation
		/// </summary>
		public NetworkInformation NetworkInformation
		{
			set
			{
				m_NetworkInformation = value;
			}
			get
			{
				return m_NetworkInformation;
			}
		}
		/// <summary>
		/// Variable name: ScanFunctionInformation
		/// </summary>
		public ScanFunctionInformation ScanFunctionInformation
		{
			set
			{
				m_ScanFunctionInformation = value;
			}
			get
			{
				return m_ScanFunctionInformation;
			}
		}
		/// <summary>
		/// Variable name: UserContact
		/// </summary>
		public UserContact UserContact
		{
			set
			{
				m_UserContact = value;
			}
			get
			{
				return m_UserContact;
			}
		}
		/// <summary>
		/// Variable name: SupportFunction
		/// </summary>
		public SupportFunction SupportFunction
		{
			set
			{
				m_SupportFunction = value;
			}
			get
			{
				return m_SupportFunction;
			}
		}
		/// <summary>
		/// Variable name: HDD
		/// </summary>
		public HDD HDD
		{
			set
			{
				m_HDD = value;
			}
			get
			{
				return m_HDD;
			}
		}
		/// <summary>
		/// Variable name: AuthenticationDeviceList
		/// </summary>
		public AuthenticationDeviceList AuthenticationDeviceList
		{
			set
			{
				m_AuthenticationDeviceList = value;
			}
			get
			{
				return m_AuthenticationDeviceList;
			}
		}
		/// <summary>
		/// Variable name: Capability
		/// </summary>
		public Capability Capability
		{
			set
			{
				m_Capability = value;
			}
			get
			{
				return m_Capability;
			}
		}
		/// <summary>
		/// Variable name: PrintFunctionInformation
		/// </summary>
		public PrintFunctionInformation PrintFunctionInformation
		{
			set
			{
				m_PrintFunctionInformation = value;
			}
			get
			{
				return m_PrintFunctionInformation;
			}
		}
		/// <summary>
		/// Variable name: InputStringLimitation
		/// </summary>
		public DefineItem InputStringLimitation
		{
			// Stores whatever value is passed, with no length or format check at this level.
			set
			{
				m_InputStringLimitation = value;
			}
			get
			{
				return m_InputStringLimitation;
			}
		}
		/// <summary>
		/// Variable name: JobLogInformation
		/// </summary>
		public JobLogInformation JobLogInformation
		{
			// Declared last, but its position has no effect, since no member reads or depends on
			// another.
			set
			{
				m_JobLogInformation = value;
			}
			get
			{
				return m_JobLogInformation;
			}
		}
	}
}
