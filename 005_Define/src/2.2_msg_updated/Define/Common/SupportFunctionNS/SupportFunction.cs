using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.ExceptionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Common;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define;
/// <summary>
/// @~japanese
/// SupportFunction項目チェック定義クラスライブラリ。
/// 
/// @~english
/// SupportFunction Check Data Class Library.
/// 
/// </summary>

/// <summary>
/// @~japanese
/// SupportFunction項目チェック定義クラスライブラリ。
/// 
/// @~english
/// SupportFunction Check Data Class Library.
/// 
/// </summary>
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.SupportFunctionNS
{	
	/// <summary>
	/// @~japanese
	/// SupportFunction項目を定義する。
	/// 
	/// @~english
	/// SupportFunction Data Item
	/// 
	/// </summary>
	public class SupportFunction
	{
		
		/// <summary>
		/// Definition container for the SupportFunction element: ThisItem describes the element as
		/// a whole and each other member describes one child item.
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary>
		/// The function items are independent of one another; nothing here checks or derives one
		/// from another, so adding a function means adding a field and a matching property.
		/// </summary>
		private DefineItem m_Scan;
		private DefineItem m_Print;
		private DefineItem m_Copy;
		private DefineItem m_Fax;
		private DefineItem m_Fax2;
		private DefineItem m_SipFax;
		private DefineItem m_IFax;
		private DefineItem m_IpAddressFax;
		private DefineItem m_UsbHostBoard;

        /// <summary>
        /// Nothing is assigned here, so every item keeps its default value until a caller sets it.
        /// </summary>
        public SupportFunction()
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
			// Setters in this class store the given value without any check, so a later assignment
			// simply replaces the earlier one.
			set
			{
				this.m_ThisItem = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// スキャン機能
		/// 
		/// @~english
		/// Scan function
		/// 
		/// </summary>
		public DefineItem Scan
		{
			get
			{
				return m_Scan;
			}
			set
			{
				this.m_Scan = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// プリント機能
		/// 
		/// @~english
		/// Print function
		/// 
		/// </summary>
		public DefineItem Print
		{
			get
			{
				return m_Print;
			}
			set
			{
				this.m_Print = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// コピー機能
		/// 
		/// @~english
		/// Copy function
		/// 
		/// </summary>
		public DefineItem Copy
		{
			get
			{
				return m_Copy;
			}
			set
			{
				this.m_Copy = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// ファクス機能
		/// 
		/// @~english
		/// Fax function
		/// 
		/// </summary>
		public DefineItem Fax
		{
			get
			{
				return m_Fax;
			}
			set
			{
				this.m_Fax = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// ファクス2機能
		/// 
		/// @~english
		/// Fax 2 function
		/// 
		/// </summary>
		public DefineItem Fax2
		{
			get
			{
				return m_Fax2;
			}
			set
			{
				this.m_Fax2 = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// SIP FAX機能
		/// 
		/// @~english
		/// Sip fax function
		/// 
		/// </summary>
		public DefineItem SipFax
		{
			get
			{
				return m_SipFax;
			}
			set
			{
				this.m_SipFax = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// Internetファクス機能
		/// 
		/// @~english
		/// IFAX function
		/// 
		/// </summary>
		public DefineItem IFax
		{
			get
			{
				return m_IFax;
			}
			set
			{
				this.m_IFax = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// IPアドレスファクス機能
		/// 
		/// @~english
		/// IP Address Fax function
		/// 
		/// </summary>
		public DefineItem IpAddressFax
		{
			get
			{
				return m_IpAddressFax;
			}
			set
			{
				this.m_IpAddressFax = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// USBホストボード機能
		/// 
		/// @~english
		/// USB Host Board function
		/// 
		/// </summary>
		public DefineItem UsbHostBoard
		{
			get
			{
				return m_UsbHostBoard;
			}
			set
			{
				this.m_UsbHostBoard = value;
			}
		}
		
	}
	
}
