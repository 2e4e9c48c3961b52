using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.ExceptionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Common;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define;
/// <summary>
/// @~japanese
/// UserContact項目チェック定義クラスライブラリ。
/// 
/// @~english
/// UserContact Check Data Class Library.
/// 
/// </summary>

/// <summary>
/// @~japanese
/// UserContact項目チェック定義クラスライブラリ。
/// 
/// @~english
/// UserContact Check Data Class Library.
/// 
/// </summary>
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.UserContactNS
{
	/// <summary>
	/// @~japanese
	/// UserContact項目を定義する。
	/// 
	/// @~english
	/// UserContact Data Item
	/// 
	/// </summary>
	public class UserContact
	{
		
		/// <summary>
		/// Definition container for the UserContact element; ThisItem covers the element itself and
		/// the four members below cover its child items.
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary>
		/// Contact, InternalNumber, Location and Name are separate items with no rule linking them
		/// in this class.
		/// </summary>
		private DefineItem m_Contact;
		private DefineItem m_InternalNumber;
		private DefineItem m_Location;
		private DefineItem m_Name;

        /// <summary>
        /// No item is assigned here; each keeps its default value until a caller sets it.
        /// </summary>
        public UserContact()
		{
		}

		
		/// <summary>
		/// @~japanese
		/// 本要素の項目定義情報
		/// 
		/// @~english
		/// Definition of this element
		/// 
		/// </summary>
		public DefineItem ThisItem
		{
			get
			{
				return m_ThisItem;
			}
			// The setters accept any value without checks and replace what was stored before.
			set
			{
				this.m_ThisItem = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// 連絡先
		/// 
		/// @~english
		/// Contact
		/// 
		/// </summary>
		public DefineItem Contact
		{
			get
			{
				return m_Contact;
			}
			set
			{
				this.m_Contact = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// 社内番号
		/// 
		/// @~english
		/// Internal Number
		/// 
		/// </summary>
		public DefineItem InternalNumber
		{
			get
			{
				return m_InternalNumber;
			}
			set
			{
				this.m_InternalNumber = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// 設置場所
		/// 
		/// @~english
		/// Location of the machine
		/// 
		/// </summary>
		public DefineItem Location
		{
			get
			{
				return m_Location;
			}
			set
			{
				this.m_Location = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// 名称
		/// 
		/// @~english
		/// Name
		/// 
		/// </summary>
		public DefineItem Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}
		
	}
	
}
