/*
 * Builds the definition tree for device communication, with DeviceCommunicationSetting as the root
 * owning a SendSetting, a ReceiveSetting and a FunctionVersionSetting. The send side branches
 * further into OpenAPIVersion, itself split into ProtocolVersion and ImplementVersion, plus
 * OpenAPIAuthentication and ProxySetting, while the receive side is flat. Every node carries a
 * ThisItem entry for itself, and most leaves are CheckData.DefineItem entries, but Ssl on both
 * sides and ProxySetting.Enable are plain bool values. Constructors are empty, so callers build
 * the tree top down and assign each child before walking into it.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DeviceCommunicationSettingNS
{
	public class DeviceCommunicationSetting
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		/// <summary>
		/// Send and receive settings are separate instances, so setting Port or Ssl on one does not
		/// affect the other.
		/// </summary>
		private SendSetting m_SendSetting;
		
		private ReceiveSetting m_ReceiveSetting;
		
		/// <summary>
		/// Wraps the FunctionVersion type from the Common.FunctionVersionNS namespace one level
		/// down, so readers go through FunctionVersionSetting.FunctionVersion to reach it.
		/// </summary>
		private FunctionVersionSetting m_FunctionVersionSetting;
		
		public DeviceCommunicationSetting()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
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
		
		public SendSetting SendSetting
		{
			get
			{
				return m_SendSetting;
			}
			set
			{
				m_SendSetting = value;
			}
		}
		
		public ReceiveSetting ReceiveSetting
		{
			get
			{
				return m_ReceiveSetting;
			}
			set
			{
				m_ReceiveSetting = value;
			}
		}
		
		public FunctionVersionSetting FunctionVersionSetting
		{
			get
			{
				return m_FunctionVersionSetting;
			}
			set
			{
				m_FunctionVersionSetting = value;
			}
		}
	}
	
	public class FunctionVersionSetting
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
		
		public FunctionVersionSetting()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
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
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
		{
			get
			{
				return m_FunctionVersion;
			}
			set
			{
				m_FunctionVersion = value;
			}
		}
	}
	
	/// <summary>
	/// Second half of OpenAPIVersion beside ProtocolVersion; it holds a Core entry and a
	/// DeviceCustomize entry, each read and written on its own.
	/// </summary>
	public class ImplementVersion
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Core;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_DeviceCustomize;
		
		public ImplementVersion()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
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
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem Core
		{
			get
			{
				return m_Core;
			}
			set
			{
				m_Core = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem DeviceCustomize
		{
			get
			{
				return m_DeviceCustomize;
			}
			set
			{
				m_DeviceCustomize = value;
			}
		}
	}
	
	/// <summary>
	/// Credentials for the send side, kept as two separate entries; nothing here requires UserName
	/// and Password to be set together.
	/// </summary>
	public class OpenAPIAuthentication
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_UserName;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Password;
		
		public OpenAPIAuthentication()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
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

		
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem UserName
		{
			get
			{
				return m_UserName;
			}
			set
			{
				m_UserName = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem Password
		{
			get
			{
				return m_Password;
			}
			set
			{
				m_Password = value;
			}
		}
	}
	
	public class OpenAPIVersion
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		/// <summary>
		/// Both version holders are null on a new OpenAPIVersion, so reading
		/// SendSetting.OpenAPIVersion.ProtocolVersion.Major needs three assignments above it first.
		/// </summary>
		private ProtocolVersion m_ProtocolVersion;
		
		private ImplementVersion m_ImplementVersion;
		
		public OpenAPIVersion()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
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
		
		public ProtocolVersion ProtocolVersion
		{
			get
			{
				return m_ProtocolVersion;
			}
			set
			{
				m_ProtocolVersion = value;
			}
		}
		
		public ImplementVersion ImplementVersion
		{
			get
			{
				return m_ImplementVersion;
			}
			set
			{
				m_ImplementVersion = value;
			}
		}
	}
	
	
	/// <summary>
	/// Keeps Major and Minor as two entries rather than one combined value, so each is set and read
	/// on its own.
	/// </summary>
	public class ProtocolVersion
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Major;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Minor;
		
		public ProtocolVersion()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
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
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem Major
		{
			get
			{
				return m_Major;
			}
			set
			{
				m_Major = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem Minor
		{
			get
			{
				return m_Minor;
			}
			set
			{
				m_Minor = value;
			}
		}
	}
	
	public class ProxySetting
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		/// <summary>
		/// A plain bool, not a DefineItem, so it holds only true or false and reads false on a new
		/// instance; ProxyAddress is set independently of it.
		/// </summary>
		private bool m_Enable;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ProxyAddress;
		
		public ProxySetting()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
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
		
		
		public bool Enable
		{
			get
			{
				return m_Enable;
			}
			set
			{
				m_Enable = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ProxyAddress
		{
			get
			{
				return m_ProxyAddress;
			}
			set
			{
				m_ProxyAddress = value;
			}
		}
	}
	
	public class ReceiveSetting
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		/// <summary>
		/// Port is an entry on each side, so SendSetting.Port and ReceiveSetting.Port can differ.
		/// </summary>
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Port;
		
		/// <summary>
		/// Plain bool defaulting to false and independent of SendSetting.Ssl; CertificateFilePath
		/// sits beside it as a separate entry that this flag neither clears nor requires.
		/// </summary>
		private bool m_Ssl;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_CertificateFilePath;

		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Timeout;
		
		/// <summary>
		/// The receive side has both Timeout and KeepAliveTimeout entries, while SendSetting has
		/// only Timeout.
		/// </summary>
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_KeepAliveTimeout;
		
		public ReceiveSetting()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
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
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem Port
		{
			get
			{
				return m_Port;
			}
			set
			{
				m_Port = value;
			}
		}
		
		public bool Ssl
		{
			get
			{
				return m_Ssl;
			}
			set
			{
				m_Ssl = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem CertificateFilePath
		{
			get
			{
				return m_CertificateFilePath;
			}
			set
			{
				m_CertificateFilePath = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem Timeout
		{
			get
			{
				return m_Timeout;
			}
			set
			{
				m_Timeout = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem KeepAliveTimeout
		{
			get
			{
				return m_KeepAliveTimeout;
			}
			set
			{
				m_KeepAliveTimeout = value;
			}
		}
	}
	
	/// <summary>
	/// The richest branch of the tree: besides Port, Ssl and Timeout it owns the OpenAPIVersion,
	/// OpenAPIAuthentication and ProxySetting holders, each null until assigned.
	/// </summary>
	public class SendSetting
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Port;
		
		/// <summary>
		/// Defaults to false on a new SendSetting, just as ReceiveSetting.Ssl does.
		/// </summary>
		private bool m_Ssl;
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Timeout;
		
		private OpenAPIVersion m_OpenAPIVersion;
		
		private OpenAPIAuthentication m_OpenAPIAuthentication;

		/// <summary>
		/// Null until set; a new ProxySetting assigned here starts with Enable false and
		/// ProxyAddress unset.
		/// </summary>
		private ProxySetting m_ProxySetting;
		
		public SendSetting()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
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
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem Port
		{
			get
			{
				return m_Port;
			}
			set
			{
				m_Port = value;
			}
		}
		
		
		public bool Ssl
		{
			get
			{
				return m_Ssl;
			}
			set
			{
				m_Ssl = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem Timeout
		{
			get
			{
				return m_Timeout;
			}
			set
			{
				m_Timeout = value;
			}
		}
		
		public OpenAPIVersion OpenAPIVersion
		{
			get
			{
				return m_OpenAPIVersion;
			}
			set
			{
				m_OpenAPIVersion = value;
			}
		}
		
		public OpenAPIAuthentication OpenAPIAuthentication
		{
			get
			{
				return m_OpenAPIAuthentication;
			}
			set
			{
				m_OpenAPIAuthentication = value;
			}
		}
		
		public ProxySetting ProxySetting
		{
			get
			{
				return m_ProxySetting;
			}
			set
			{
				m_ProxySetting = value;
			}
		}
		
	}
}
