/*
 * Top-level definition for the get-control-data request. Beside ThisItem and FunctionVersion, it
 * holds the local ApplicationRegistration, DeviceInformation and User groups and an
 * ObtainCondition group. ObtainCondition in turn holds a Screen, a Control and the Keyword, Start
 * and Length items. Nothing is created or checked here, so the caller builds and assigns every
 * nested group.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Message;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtGetControlDataNS
{
	public class DevReqExtGetControlData
	{
		private DefineItem m_ThisItem;

		private Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;

		private ApplicationRegistration m_ApplicationRegistration;

		private DeviceInformation m_DeviceInformation;

		/// <summary>
		/// Unlike the delete-object and application configuration requests, Session here is typed
		/// as the common Define.Common.SessionNS.Session, not as a class in this namespace.
		/// </summary>
		private Define.Common.SessionNS.Session m_Session;

		private User m_User;

		private ObtainCondition m_ObtainCondition;

		public DevReqExtGetControlData()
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
	}
}
