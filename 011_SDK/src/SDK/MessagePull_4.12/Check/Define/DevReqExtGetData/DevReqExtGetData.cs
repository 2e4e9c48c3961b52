/*
 * Top-level definition for the get-data request and the widest of these request trees. It holds
 * ThisItem, FunctionVersion, the local ApplicationRegistration, DeviceInformation and User groups,
 * and a Screen, ControlValueList and ObtainCondition group. It also holds a Langcode item like the
 * connect request. The constructor leaves every member unassigned, and the accessors neither
 * create nor validate anything. A caller must therefore attach each group before navigating into
 * it, or the read fails on the missing group.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Message;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtGetDataNS
{
	public class DevReqExtGetData
	{
		private DefineItem m_ThisItem;

		private Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;

		private ApplicationRegistration m_ApplicationRegistration;

		private DeviceInformation m_DeviceInformation;

		/// <summary>
		/// Session uses the common Define.Common.SessionNS.Session type, as in the get-control-data
		/// request, rather than a class in this namespace.
		/// </summary>
		private Define.Common.SessionNS.Session m_Session;

		private User m_User;

		/// <summary>
		/// Screen and ObtainCondition resolve to this namespace's own classes, not the ones in the
		/// get-control-data namespace, even though the names match.
		/// </summary>
		private Screen m_Screen;

		private ControlValueList m_ControlValueList;

		private ObtainCondition m_ObtainCondition;

		private DefineItem m_Langcode;

		public DevReqExtGetData()
		{
		}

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

		public Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
		{
			set
			{
				m_FunctionVersion = value;
			}
			get
			{
				return m_FunctionVersion;
			}
		}

		public ApplicationRegistration ApplicationRegistration
		{
			set
			{
				m_ApplicationRegistration = value;
			}
			get
			{
				return m_ApplicationRegistration;
			}
		}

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

		public Define.Common.SessionNS.Session Session
		{
			set
			{
				m_Session = value;
			}
			get
			{
				return m_Session;
			}
		}

		public User User
		{
			set
			{
				m_User = value;
			}
			get
			{
				return m_User;
			}
		}

		public Screen Screen
		{
			set
			{
				m_Screen = value;
			}
			get
			{
				return m_Screen;
			}
		}

		public ControlValueList ControlValueList
		{
			set
			{
				m_ControlValueList = value;
			}
			get
			{
				return m_ControlValueList;
			}
		}

		public ObtainCondition ObtainCondition
		{
			set
			{
				m_ObtainCondition = value;
			}
			get
			{
				return m_ObtainCondition;
			}
		}

		public DefineItem Langcode
		{
			set
			{
				m_Langcode = value;
			}
			get
			{
				return m_Langcode;
			}
		}
	}
}
