/*
 * Aggregates the get-screen request from ThisItem and Langcode as DefineItem values, plus
 * FunctionVersion, ApplicationRegistration, DeviceInformation, Session, User and EventInfo child
 * objects. ApplicationRegistration, DeviceInformation and User resolve to the classes declared in
 * this namespace. Every property just reads or replaces its field, so the object keeps whatever
 * references a caller assigns. It builds no children, checks nothing and needs no particular order
 * of assignment.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.EventInfoNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtGetScreenNS
{
	public class DevReqExtGetScreen
	{
		private DefineItem m_ThisItem;
		private FunctionVersion m_FunctionVersion;
		private ApplicationRegistration m_ApplicationRegistration;
		/// <summary>
		/// m_ApplicationRegistration, m_DeviceInformation and m_User are class references that stay
		/// null until a caller sets them, so code reading these properties has to allow for null.
		/// </summary>
		private DeviceInformation m_DeviceInformation;
		private Session m_Session;
		/// <summary>
		/// m_User is the DevReqExtGetScreenNS User, the variant that also carries ServerName and
		/// ServerInfo.
		/// </summary>
		private User m_User;
		private EventInfo m_EventInfo;
		private DefineItem m_Langcode;

		public DefineItem ThisItem
		{
			get
			{
				return this.m_ThisItem;
			}
			set
			{
				this.m_ThisItem = value;
			}
		}

		public FunctionVersion FunctionVersion
		{
			get
			{
				return this.m_FunctionVersion;
			}
			set
			{
				this.m_FunctionVersion = value;
			}
		}

		public ApplicationRegistration ApplicationRegistration
		{
			get
			{
				return this.m_ApplicationRegistration;
			}
			set
			{
				this.m_ApplicationRegistration = value;
			}
		}

		public DeviceInformation DeviceInformation
		{
			get
			{
				return this.m_DeviceInformation;
			}
			set
			{
				this.m_DeviceInformation = value;
			}
		}

		public Session Session
		{
			get
			{
				return this.m_Session;
			}
			set
			{
				this.m_Session = value;
			}
		}

		public User User
		{
			get
			{
				return this.m_User;
			}
			set
			{
				this.m_User = value;
			}
		}

		public EventInfo EventInfo
		{
			get
			{
				return this.m_EventInfo;
			}
			set
			{
				this.m_EventInfo = value;
			}
		}

		public DefineItem Langcode
		{
			get
			{
				return this.m_Langcode;
			}
			set
			{
				this.m_Langcode = value;
			}
		}
	}
}
