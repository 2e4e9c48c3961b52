using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.ExceptionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Common;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define;
/// <summary>
/// @~japanese
/// DeviceInformation項目チェック定義クラスライブラリ。
/// 
/// @~english
/// DeviceInformation Check Data Class Library.
/// 
/// </summary>

/// <summary>
/// @~japanese
/// DeviceInformation項目チェック定義クラスライブラリ。
/// 
/// @~english
/// DeviceInformation Check Data Class Library.
/// 
/// </summary>
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtAuthenticateNS
{
	/// <summary>
	/// @~japanese
	/// DeviceInformation項目を定義する。
	/// 
	/// @~english
	/// DeviceInformation Data Item
	/// 
	/// </summary>
	public class DeviceInformation
	{
		
		/// <summary>
		/// Definition container for DeviceInformation in the authenticate request; besides ThisItem
		/// it holds only a DeviceID item.
		/// </summary>
		private DefineItem m_ThisItem;

		private DefineItem m_DeviceID;

		/// <summary>
		/// Neither item is assigned here; both keep their default values until set.
		/// </summary>
		public DeviceInformation()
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
			// The setter stores the given value without checks.
			set
			{
				this.m_ThisItem = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// デバイスID
		/// 
		/// @~english
		/// Device ID
		/// 
		/// </summary>
		public DefineItem DeviceID
		{
			get
			{
				return m_DeviceID;
			}
			set
			{
				this.m_DeviceID = value;
			}
		}
		
	}
	
}
