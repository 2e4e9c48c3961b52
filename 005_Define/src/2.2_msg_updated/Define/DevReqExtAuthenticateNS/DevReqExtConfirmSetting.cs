using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.ExceptionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Common;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.CustomValueNS;
/// <summary>
/// @~japanese
/// DevReqExtConfirmSetting項目チェック定義クラスライブラリ。
/// 
/// @~english
/// DevReqExtConfirmSetting Check Data Class Library.
/// 
/// </summary>

/// <summary>
/// @~japanese
/// DevReqExtConfirmSetting項目チェック定義クラスライブラリ。
/// 
/// @~english
/// DevReqExtConfirmSetting Check Data Class Library.
/// 
/// </summary>
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtConfirmSettingNS
{
    /// <summary>
    /// @~japanese
    /// ApplicationRegistration項目を定義する。
    /// 
    /// @~english
    /// ApplicationRegistration
    /// 
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// This ApplicationRegistration belongs to DevReqExtConfirmSettingNS even though the file
        /// sits with the authenticate request. It has the same two items as the
        /// DevReqExtAuthenticateNS class but is a separate type, so the two cannot be assigned to
        /// each other.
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
    /// <summary>
    /// @~japanese
    /// DeviceInformation項目を定義する。
    /// 
    /// @~english
    /// DeviceInformation
    /// 
    /// </summary>
    public class DeviceInformation
    {
        /// <summary>
        /// This is a separate type from DevReqExtAuthenticateNS.DeviceInformation despite identical
        /// members; a value of one cannot be stored in a property typed as the other.
        /// </summary>
        private DefineItem m_ThisItem;

        private DefineItem m_DeviceID;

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
		
	/// <summary>
	/// @~japanese
	/// DevReqExtConfirmSetting項目クラス
	/// 
	/// @~english
	/// DevReqExtConfirmSetting Item Define
	/// 
	/// </summary>
	public class DevReqExtConfirmSetting
	{
		
		/// <summary>
		/// Declaring ApplicationRegistration, DeviceInformation, JobTicket, Session and User in
		/// this namespace makes the names below bind to these local classes, because namespace
		/// members are found before types brought in by the using directives. Removing one would
		/// let the name resolve through the imports instead, for example to
		/// DevReqExtAuthenticateNS.User, which has different items.
		/// </summary>
		private DefineItem m_ThisItem;

		private FunctionVersion m_FunctionVersion;
		private ApplicationRegistration m_ApplicationRegistration;
		private DeviceInformation m_DeviceInformation;
		/// <summary>
		/// CategoryNode is held as a DefineItem directly rather than through a child definition
		/// class.
		/// </summary>
		private DefineItem m_CategoryNode;
		private JobTicket m_JobTicket;
		private Session m_Session;
		private User m_User;
		private CustomValue m_CustomValue;
		
		/// <summary>
		/// Child definitions start as null and must be assigned before being read. CategoryNode and
		/// ThisItem are not set here and keep their default values.
		/// </summary>
		public DevReqExtConfirmSetting()
		{
			m_FunctionVersion = null;
			m_ApplicationRegistration = null;
			m_DeviceInformation = null;
			m_JobTicket = null;
			m_Session = null;
			m_User = null;
			m_CustomValue = null;
		}

		
		/// <summary>
		/// @~japanese
		/// 本要素の項目定義情報
		/// 
		/// @~english
		/// This element definition information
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
		/// カテゴリノード
		/// 
		/// @~english
		/// Node
		/// 
		/// </summary>
		public DefineItem CategoryNode
		{
			get
			{
				return m_CategoryNode;
			}
			set
			{
				this.m_CategoryNode = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// ジョブチケット
		/// 
		/// @~english
		/// JobTicket
		/// 
		/// </summary>
		public JobTicket JobTicket
		{
			get
			{
				return m_JobTicket;
			}
			set
			{
				this.m_JobTicket = value;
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
		/// ユーザ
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
		/// カスタム値
		/// 
		/// @~english
		/// CustomValue
		/// 
		/// </summary>
		public CustomValue CustomValue
		{
			get
			{
				return m_CustomValue;
			}
			// Setters in these classes store the given value without checks; a later assignment
			// replaces the earlier one.
			set
			{
				this.m_CustomValue = value;
			}
		}
		
	}
	/// <summary>
	/// @~japanese
	/// JobTicket項目を定義する。
	/// 
	/// @~english
	/// JobTicket Data Item
	/// 
	/// </summary>
	public class JobTicket
	{
		
		/// <summary>
		/// JobTicket definition holding only an ID item besides ThisItem.
		/// </summary>
		private DefineItem m_ThisItem;

		private DefineItem m_ID;

		public JobTicket()
		{
		}

		
		/// <summary>
		/// @~japanese
		/// 本要素の項目定義情報
		/// 
		/// @~english
		/// This element definition information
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
		/// ジョブチケットID
		/// 
		/// @~english
		/// JobTicket ID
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
		/// This Session is distinct from the Session class of
		/// DevReqExtGetApplicationConfigurationNS, though both carry only an ID item.
		/// </summary>
		private DefineItem m_ThisItem;

		private DefineItem m_ID;

		public Session()
		{
		}

		
		/// <summary>
		/// @~japanese
		/// 本要素の項目定義情報
		/// 
		/// @~english
		/// This element definition information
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
	/// <summary>
	/// @~japanese
	/// User項目を定義する。
	/// 
	/// @~english
	/// User Data Item
	/// 
	/// </summary>
	public class User
	{
		
		/// <summary>
		/// This User carries only ID and Name. It has no Password, ServerName or External items,
		/// unlike DevReqExtAuthenticateNS.User, which has those but no ID.
		/// </summary>
		private DefineItem m_ThisItem;

		private DefineItem m_ID;
		private DefineItem m_Name;

		public User()
		{
		}

		
		/// <summary>
		/// @~japanese
		/// 本要素の項目定義情報
		/// 
		/// @~english
		/// This element definition information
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
		/// ユーザID
		/// 
		/// @~english
		/// User ID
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
		/// <summary>
		/// @~japanese
		/// ユーザ名
		/// 
		/// @~english
		/// User name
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
