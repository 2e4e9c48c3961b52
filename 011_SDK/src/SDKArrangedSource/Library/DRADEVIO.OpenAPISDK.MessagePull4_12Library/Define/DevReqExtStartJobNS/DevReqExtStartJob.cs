/*
 * Aggregates the start-job request. ThisItem, DirectoryNode, FileName and theSignedForm are
 * DefineItem values. FunctionVersion, ApplicationRegistration, DeviceInformation, Session, User,
 * PrintObjectSetting, PrintSetting and CustomSetting are child objects. Print targets are reached
 * by following PrintObjectSetting to PrintObjectList to a single PrintObject, while custom values
 * go through CustomSetting to its ValueListList. Every property is a plain field accessor, so the
 * object keeps whatever references a caller assigns and checks none of them.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.PrintSettingNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtStartJobNS
{
	public class DevReqExtStartJob
	{
		private DefineItem m_ThisItem;
		private FunctionVersion m_FunctionVersion;
		private ApplicationRegistration m_ApplicationRegistration;
		private DeviceInformation m_DeviceInformation;
		/// <summary>
		/// m_Session uses the Session class declared in this namespace, which holds only ThisItem
		/// and ID.
		/// </summary>
		private Session m_Session;
		private User m_User;
		private DefineItem m_DirectoryNode;
		/// <summary>
		/// m_PrintObjectSetting is the entry into the print-target chain. It stays null until
		/// assigned, and so can each level below it, so code walking down to PrintObjectList and
		/// PrintObject must test every step for null.
		/// </summary>
		private PrintObjectSetting m_PrintObjectSetting;
		private PrintSetting m_PrintSetting;
		/// <summary>
		/// m_CustomSetting is likewise null until set, so reaching its ValueListList needs a null
		/// test first.
		/// </summary>
		private CustomSetting m_CustomSetting;
		private DefineItem m_FileName;
		private DefineItem m_theSignedForm;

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

		public DefineItem DirectoryNode
		{
			get
			{
				return this.m_DirectoryNode;
			}
			set
			{
				this.m_DirectoryNode = value;
			}
		}

		public PrintObjectSetting PrintObjectSetting
		{
			get
			{
				return this.m_PrintObjectSetting;
			}
			set
			{
				this.m_PrintObjectSetting = value;
			}
		}

		public PrintSetting PrintSetting
		{
			get
			{
				return this.m_PrintSetting;
			}
			set
			{
				this.m_PrintSetting = value;
			}
		}

		public CustomSetting CustomSetting
		{
			get
			{
				return this.m_CustomSetting;
			}
			set
			{
				this.m_CustomSetting = value;
			}
		}

		public DefineItem FileName
		{
			get
			{
				return this.m_FileName;
			}
			set
			{
				this.m_FileName = value;
			}
		}

		public DefineItem theSignedForm
		{
			get
			{
				return this.m_theSignedForm;
			}
			set
			{
				this.m_theSignedForm = value;
			}
		}
	}
}
