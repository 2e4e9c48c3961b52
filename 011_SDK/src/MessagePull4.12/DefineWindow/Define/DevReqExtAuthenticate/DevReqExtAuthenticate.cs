/*
 * Gathers everything that describes this request into one object: plain DefineItem references for
 * the request itself, the file name, theSignedForm and the authentication type, and nested holders
 * such as Session, User, DeviceInformation, ApplicationRegistration and LoginInfo from this
 * namespace and the Common ones. The class only links these objects and does no parsing or checks,
 * so a caller builds each child and assigns it before any code walks the tree.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.UserNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.AnyParameterListNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.CustomValueNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtAuthenticateNS
{
	public class DevReqExtAuthenticate
	{
		private DefineItem m_ThisItem;
		private FunctionVersion m_FunctionVersion;
		private Session m_Session;
		private ApplicationRegistration m_ApplicationRegistration;
		private DeviceInformation m_DeviceInformation;
		private User m_User;
		/// <summary>
		/// The field is named m_CustomAuthValue, but its type is the shared CustomValue holder,
		/// exposed through the CustomAuthValue property.
		/// </summary>
		private CustomValue m_CustomAuthValue;
		private AuthenticationDevice m_AuthenticationDevice;
		private DefineItem m_FileName;
		private DefineItem m_theSignedForm;
		private AnyParameterList m_AnyParameterList;
		private LoginInfo m_LoginInfo;
		private ExtUserAttributeInfo m_ExtUserAttributeInfo;
		private DefineItem m_AuthenticationType;

		/// <summary>
		/// The constructor creates no children, so each of the fourteen members reads null until it
		/// is set.
		/// </summary>
		public DevReqExtAuthenticate()
		{
		}

		public DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}

		public FunctionVersion FunctionVersion
		{
			get { return m_FunctionVersion; }
			set { m_FunctionVersion = value; }
		}

		public Session Session
		{
			get { return m_Session; }
			set { m_Session = value; }
		}

		public ApplicationRegistration ApplicationRegistration
		{
			get { return m_ApplicationRegistration; }
			set { m_ApplicationRegistration = value; }
		}

		public DeviceInformation DeviceInformation
		{
			get { return m_DeviceInformation; }
			set { m_DeviceInformation = value; }
		}

		public User User
		{
			get { return m_User; }
			set { m_User = value; }
		}
		public CustomValue CustomAuthValue
		{
			get { return m_CustomAuthValue; }
			set { m_CustomAuthValue = value; }
		}
		public AnyParameterList AnyParameterList
		{
			get { return m_AnyParameterList; }
			set { m_AnyParameterList = value; }
		}
		public AuthenticationDevice AuthenticationDevice
		{
			get { return m_AuthenticationDevice; }
			set { m_AuthenticationDevice = value; }
		}
		public DefineItem FileName
		{
			get { return m_FileName; }
			set { m_FileName = value; }
		}
		/// <summary>
		/// Unlike the other properties, this name starts with a lowercase letter, and callers must
		/// use theSignedForm as spelled.
		/// </summary>
		public DefineItem theSignedForm
		{
			get { return m_theSignedForm; }
			set { m_theSignedForm = value; }
		}
		public LoginInfo LoginInfo
		{
			get { return m_LoginInfo; }
			set { m_LoginInfo = value; }
		}
		public ExtUserAttributeInfo ExtUserAttributeInfo
		{
			get { return m_ExtUserAttributeInfo; }
			set { m_ExtUserAttributeInfo = value; }
		}
		public DefineItem AuthenticationType
		{
			get { return m_AuthenticationType; }
			set { m_AuthenticationType = value; }
		}
	}
}
