using System;

using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.ExceptionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Common;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.SessionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.CustomValueNS;
/// <summary>
/// @~japanese
/// DevReqExtAuthenticate項目チェック定義クラスライブラリ。
/// 
/// @~english
/// DevReqExtAuthenticate Check Data Class Library.
/// 
/// </summary>

/// <summary>
/// @~japanese
/// DevReqExtAuthenticate項目チェック定義クラスライブラリ。
/// 
/// @~english
/// DevReqExtAuthenticate Check Data Class Library.
/// 
/// </summary>
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtAuthenticateNS
{
	/// <summary>
	/// @~japanese
	/// DevReqExtAuthenticate項目を定義する。
	/// 
	/// @~english
	/// DevReqExtAuthenticate Data Item
	/// 
	/// </summary>
	public class DevReqExtAuthenticate
	{
		
		/// <summary>
		/// Top definition of the DevReqExtAuthenticate request: ThisItem for the element itself
		/// plus one definition object per child element.
		/// </summary>
		private DefineItem m_ThisItem;

		private FunctionVersion m_FunctionVersion;
		private Session m_Session;
		private ApplicationRegistration m_ApplicationRegistration;
		/// <summary>
		/// DeviceInformation and User bind to the classes declared in this namespace, because
		/// members of the enclosing namespace are found before types imported by using directives.
		/// This User has no ID item.
		/// </summary>
		private DeviceInformation m_DeviceInformation;
		private User m_User;
		/// <summary>
		/// Stored under the name CustomAuthValue, although its type is CustomValue.
		/// </summary>
		private CustomValue m_CustomAuthValue;

        /// <summary>
        /// All child definitions start as null, so each must be assigned before it is read.
        /// ThisItem is not set here and keeps its default value.
        /// </summary>
        public DevReqExtAuthenticate()
		{
			m_FunctionVersion = null;
			m_Session = null;
			m_ApplicationRegistration = null;
			m_DeviceInformation = null;
			m_User = null;
			m_CustomAuthValue = null;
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
		/// Function Version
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
		/// セッション
		/// 
		/// @~english
		/// Session
		/// 
		/// </summary>
		public Session Session
		{
			get
			{
				return m_Session;
			}
			set
			{
				this.m_Session = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// アプリケーション登録
		/// 
		/// @~english
		/// Application Registration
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
		/// Device Information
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
		/// ユーザー
		/// 
		/// @~english
		/// User
		/// 
		/// </summary>
		public User User
		{
			get
			{
				return m_User;
			}
			set
			{
				this.m_User = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// カスタム認証情報
		/// 
		/// @~english
		/// Custom Auth Value
		/// 
		/// </summary>
		public CustomValue CustomAuthValue
		{
			get
			{
				return m_CustomAuthValue;
			}
			// Setters store the given object without checks; assigning null removes that child
			// definition again.
			set
			{
				this.m_CustomAuthValue = value;
			}
		}
		
	}
	
}
