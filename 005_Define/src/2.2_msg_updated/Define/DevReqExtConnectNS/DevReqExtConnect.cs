using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.ExceptionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Common;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtConnectNS;
/// <summary>
/// @~japanese
/// DevReqExtConnect項目チェック定義クラスライブラリ。
/// 
/// @~english
/// DevReqExtConnect Check Data Class Library.
/// 
/// </summary>

/// <summary>
/// @~japanese
/// DevReqExtConnect項目チェック定義クラスライブラリ。
/// 
/// @~english
/// DevReqExtConnect Check Data Class Library.
/// 
/// </summary>
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtConnectNS
{
	/// <summary>
	/// @~japanese
	/// DevReqExtConnect項目を定義する。
	/// 
	/// @~english
	/// DevReqExtConnect Data Item
	/// 
	/// </summary>
	public class DevReqExtConnect
	{
		
		/// <summary>
		/// Top definition of the DevReqExtConnect request. Unlike the other requests it has no
		/// Session or User child, only version, registration, device and language items.
		/// </summary>
		private DefineItem m_ThisItem;

		private FunctionVersion m_FunctionVersion;
		/// <summary>
		/// ApplicationRegistration and DeviceInformation bind to the classes of this namespace,
		/// because namespace members are found before imported types.
		/// </summary>
		private ApplicationRegistration m_ApplicationRegistration;
		private DeviceInformation m_DeviceInformation;
		private DefineItem m_Langcode;

		/// <summary>
		/// The three child definitions start as null. Langcode and ThisItem are not set here and
		/// keep their default values.
		/// </summary>
		public DevReqExtConnect()
		{
			m_FunctionVersion = null;
			m_ApplicationRegistration = null;
			m_DeviceInformation = null;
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
		/// 機能バージョン
		/// 
		/// @~english
		/// FunctionVersion
		/// 
		/// </summary>
		public FunctionVersion FunctionVersion
		{
			get
			{
				return m_FunctionVersion;
			}
			set
			{
				this.m_FunctionVersion = value;
			}
		}
		/// <summary>
		/// @~japanese
		///  アプリケーション登録
		/// 
		/// @~english
		///  ApplicationRegistration
		/// 
		/// </summary>
		public ApplicationRegistration ApplicationRegistration
		{
			get
			{
				return m_ApplicationRegistration;
			}
			set
			{
				this.m_ApplicationRegistration = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// デバイス情報
		/// 
		/// @~english
		/// DeviceInformation
		/// 
		/// </summary>
		public DeviceInformation DeviceInformation
		{
			get
			{
				return m_DeviceInformation;
			}
			set
			{
				this.m_DeviceInformation = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// 言語コード
		/// 
		/// @~english
		/// Language Code
		/// 
		/// </summary>
		public DefineItem Langcode
		{
			get
			{
				return m_Langcode;
			}
			// Setters store the given value without checks.
			set
			{
				this.m_Langcode = value;
			}
		}
		
	}
	
}
