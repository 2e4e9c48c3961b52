using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtAuthenticateNS
{
	/// <summary> 
	/// Class name: ExtUserAttributeInfo
	/// </summary>
	public class ExtUserAttributeInfo
	{
		/// <summary>
		/// Every attribute item starts null. The seven items are independent and this class
		/// requires none of them, so a partly filled instance is accepted here.
		/// </summary>
		public ExtUserAttributeInfo()
		{
		}
		/// <summary>
		/// ThisItem sits beside the attribute items rather than containing them, so setting it
		/// leaves EmployeeId through PhoneNumber untouched.
		/// </summary>
		private DefineItem m_ThisItem;
		private DefineItem m_EmployeeId;
		private DefineItem m_UserName;
		private DefineItem m_DivisionName;
		private DefineItem m_CompanyName;
		private DefineItem m_MailAddress;
		private DefineItem m_PhoneNumber;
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
		/// Variable name: EmployeeId
		/// </summary>
		public DefineItem EmployeeId
		{
			set
			{
				m_EmployeeId = value;
			}
			get
			{
				return m_EmployeeId;
			}
		}
		/// <summary>
		/// Variable name: UserName
		/// </summary>
		public DefineItem UserName
		{
			set
			{
				m_UserName = value;
			}
			get
			{
				return m_UserName;
			}
		}
		/// <summary>
		/// Variable name: DivisionName
		/// </summary>
		public DefineItem DivisionName
		{
			set
			{
				m_DivisionName = value;
			}
			get
			{
				return m_DivisionName;
			}
		}
		/// <summary>
		/// Variable name: CompanyName
		/// </summary>
		public DefineItem CompanyName
		{
			set
			{
				m_CompanyName = value;
			}
			get
			{
				return m_CompanyName;
			}
		}
		/// <summary>
		/// Variable name: MailAddress
		/// </summary>
		public DefineItem MailAddress
		{
			set
			{
				m_MailAddress = value;
			}
			get
			{
				return m_MailAddress;
			}
		}
		/// <summary>
		/// Variable name: PhoneNumber
		/// </summary>
		public DefineItem PhoneNumber
		{
			set
			{
				m_PhoneNumber = value;
			}
			get
			{
				return m_PhoneNumber;
			}
		}
	}
}
