using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.ExceptionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Common;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define;
/// <summary>
/// @~japanese
/// ApplicationRegistration項目チェック定義クラスライブラリ。
/// 
/// @~english
/// ApplicationRegistration Check Data Class Library.
/// 
/// </summary>

/// <summary>
/// @~japanese
/// ApplicationRegistration項目チェック定義クラスライブラリ。
/// 
/// @~english
/// ApplicationRegistration Check Data Class Library.
/// 
/// </summary>
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtAuthenticateNS
{
	/// <summary>
	/// @~japanese
	/// ApplicationRegistration項目を定義する。
	/// 
	/// @~english
	/// ApplicationRegistration Data Item
	/// 
	/// </summary>
	public class ApplicationRegistration
	{
		
		/// <summary>
		/// Definition container for ApplicationRegistration in the authenticate request. It has
		/// only a Node item, whereas the DevReqExtConnectNS class of the same name also has Name
		/// and No.
		/// </summary>
		private DefineItem m_ThisItem;

		private DefineItem m_Node;

		/// <summary>
		/// Neither item is assigned here; both keep their default values until set.
		/// </summary>
		public ApplicationRegistration()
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
			set
			{
				this.m_ThisItem = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// ノード
		/// 
		/// @~english
		/// Node
		/// 
		/// </summary>
		public DefineItem Node
		{
			get
			{
				return m_Node;
			}
			set
			{
				this.m_Node = value;
			}
		}
		
	}
	
}
