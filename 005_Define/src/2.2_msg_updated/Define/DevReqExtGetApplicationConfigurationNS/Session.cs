using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.ExceptionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Common;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define;
/// <summary>
/// @~japanese
/// Session項目チェック定義クラスライブラリ。
/// 
/// @~english
/// Session Check Data Class Library.
/// 
/// </summary>

/// <summary>
/// @~japanese
/// Session項目チェック定義クラスライブラリ。
/// 
/// @~english
/// Session Check Data Class Library.
/// 
/// </summary>
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtGetApplicationConfigurationNS
{
	/// <summary>
	/// @~japanese
	/// Session項目を定義する。
	/// 
	/// @~english
	/// Session Data Item
	/// 
	/// </summary>
	public class Session
	{
		
		/// <summary>
		/// Definition container for Session in the configuration request; besides ThisItem it holds
		/// only an ID item.
		/// </summary>
		private DefineItem m_ThisItem;

		private DefineItem m_ID;

		/// <summary>
		/// Neither item is assigned here; both keep their default values until set.
		/// </summary>
		public Session()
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
		/// セッションID
		/// 
		/// @~english
		/// Session ID
		/// 
		/// </summary>
		public DefineItem ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				this.m_ID = value;
			}
		}
		
	}
	
}
