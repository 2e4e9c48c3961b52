using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ValueListListNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtNotifyScreenDataNS
{
	/// <summary> 
	/// Class name: DevReqExtNotifyScreenData
	/// </summary>
	public class DevReqExtNotifyScreenData
	{
		/// <summary>
		/// Nothing is created up front. Each of the eight parts stays null until a caller assigns
		/// it.
		/// </summary>
		public DevReqExtNotifyScreenData()
		{
		}
		private DefineItem m_ThisItem;
		private FunctionVersion m_FunctionVersion;
		private ApplicationRegistration m_ApplicationRegistration;
		/// <summary>
		/// DeviceInformation and User resolve to the classes of this namespace, which carry only
		/// DeviceID, or ID and Name. They are not the Common.DeviceInformationNS type that
		/// DeviceInfo uses.
		/// </summary>
		private DeviceInformation m_DeviceInformation;
		private Session m_Session;
		private User m_User;
		private Screen m_Screen;
		/// <summary>
		/// ControlValueList is typed as the shared ValueListList, not as the ControlValueList class
		/// of DevReqExtGetDataNS, so an instance of that class cannot be assigned here.
		/// </summary>
		private ValueListList m_ControlValueList;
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
		/// Variable name: FunctionVersion
		/// </summary>
		public FunctionVersion FunctionVersion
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
		/// <summary>
		/// Variable name: ApplicationRegistration
		/// </summary>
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
		/// Variable name: Session
		/// </summary>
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
		/// <summary>
		/// Variable name: User
		/// </summary>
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
		/// <summary>
		/// Variable name: Screen
		/// </summary>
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
		/// <summary>
		/// Variable name: ControlValueList
		/// </summary>
		public ValueListList ControlValueList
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
	}

}
