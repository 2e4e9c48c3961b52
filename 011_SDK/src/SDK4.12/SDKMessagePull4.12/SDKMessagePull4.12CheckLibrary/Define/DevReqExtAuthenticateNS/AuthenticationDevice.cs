using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtAuthenticateNS
{
	/// <summary> 
	/// Class name: AuthenticationDevice
	/// </summary>
	public class AuthenticationDevice
	{
		/// <summary>
		/// The constructor assigns nothing, so every item stays null until a caller sets it. Code
		/// that reads an unset item must expect null.
		/// </summary>
		public AuthenticationDevice()
		{
		}
		private DefineItem m_ThisItem;
		private DefineItem m_Product;
		private DefineItem m_Manufacturer;
		private DefineItem m_SerialNum;
		private DefineItem m_FwVersion;
		private DefineItem m_CardType;
		/// <summary>
		/// Variable name: ThisItem
		/// </summary>
		public DefineItem ThisItem
		{
			// The setter stores the reference as given, with no null check and no copy, so several
			// holders can share the same DefineItem.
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
		/// Variable name: Product
		/// </summary>
		public DefineItem Product
		{
			set
			{
				m_Product = value;
			}
			get
			{
				return m_Product;
			}
		}
		/// <summary>
		/// Variable name: Manufacturer
		/// </summary>
		public DefineItem Manufacturer
		{
			set
			{
				m_Manufacturer = value;
			}
			get
			{
				return m_Manufacturer;
			}
		}
		/// <summary>
		/// Variable name: SerialNum
		/// </summary>
		public DefineItem SerialNum
		{
			set
			{
				m_SerialNum = value;
			}
			get
			{
				return m_SerialNum;
			}
		}
		/// <summary>
		/// Variable name: FwVersion
		/// </summary>
		public DefineItem FwVersion
		{
			set
			{
				m_FwVersion = value;
			}
			get
			{
				return m_FwVersion;
			}
		}
		/// <summary>
		/// Variable name: CardType
		/// </summary>
		public DefineItem CardType
		{
			set
			{
				m_CardType = value;
			}
			get
			{
				return m_CardType;
			}
		}
	}
}
