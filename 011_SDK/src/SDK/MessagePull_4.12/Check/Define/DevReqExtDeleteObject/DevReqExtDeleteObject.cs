/*
 * Top-level definition for the delete-object request. Beside ThisItem and the shared
 * FunctionVersion block, it holds this namespace's ApplicationRegistration, DeviceInformation,
 * Session and User groups, a DirectoryNode item and a PrintObjectSetting group. That setting group
 * leads on to PrintObjectList and then to a single PrintObject. Every property is a bare field
 * accessor, so the tree is only as complete as the caller makes it.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Message;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtDeleteObjectNS
{
	public class DevReqExtDeleteObject
	{
		private DefineItem m_ThisItem;

		private Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;

		private ApplicationRegistration m_ApplicationRegistration;

		private DeviceInformation m_DeviceInformation;

		/// <summary>
		/// Session and User resolve to the classes declared in this request's own namespace, not to
		/// the common Session definition used by the get requests, so they expose only ThisItem, ID
		/// and, for User, Name.
		/// </summary>
		private Session m_Session;

		private User m_User;

		private DefineItem m_DirectoryNode;

		/// <summary>
		/// Root of the three-level print object chain; it stays null until assigned, and so does
		/// each level below it.
		/// </summary>
		private PrintObjectSetting m_PrintObjectSetting;

		public DevReqExtDeleteObject()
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

		public Session Session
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

		public DefineItem DirectoryNode
		{
			set
			{
				m_DirectoryNode = value;
			}
			get
			{
				return m_DirectoryNode;
			}
		}

		public PrintObjectSetting PrintObjectSetting
		{
			set
			{
				m_PrintObjectSetting = value;
			}
			get
			{
				return m_PrintObjectSetting;
			}
		}
	}
}
