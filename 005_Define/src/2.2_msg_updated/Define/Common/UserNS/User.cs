using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.ExceptionNS;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Common;
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define;
/// <summary>
/// @~japanese
/// User項目チェック定義クラスライブラリ。
/// 
/// @~english
/// User Check Data Class Library.
/// 
/// </summary>

/// <summary>
/// @~japanese
/// User項目チェック定義クラスライブラリ。
/// 
/// @~english
/// User Check Data Class Library.
/// 
/// </summary>
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.UserNS
{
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
		/// Definition container for the User element in the Common namespace; unlike the User class
		/// of DevReqExtAuthenticateNS it also carries an ID item.
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary>
		/// ID, Name, Password, ServerName and External are held side by side; this class enforces
		/// no dependency between them, such as Password requiring Name.
		/// </summary>
		private DefineItem m_ID;
		private DefineItem m_Name;
		private DefineItem m_Password;
		private DefineItem m_ServerName;
        private DefineItem m_External;

        /// <summary>
        /// No item is assigned here; each keeps its default value until a caller sets it.
        /// </summary>
        public User()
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
			// Setters store the given value without checks; a later assignment replaces the
			// earlier one.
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
		/// User Id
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
		/// User Name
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
		/// <summary>
		/// @~japanese
		/// パスワード
		/// 
		/// @~english
		/// Password
		/// 
		/// </summary>
		public DefineItem Password
		{
			get
			{
				return m_Password;
			}
			set
			{
				this.m_Password = value;
			}
		}
		/// <summary>
		/// @~japanese
		/// サーバ名
		/// 
		/// @~english
		/// Server Name
		/// 
		/// </summary>
		public DefineItem ServerName
		{
			get
			{
				return m_ServerName;
			}
			set
			{
				this.m_ServerName = value;
			}
		}
        /// <summary>
        /// @~japanese
        /// 認証タイプ
        /// 
        /// @~english
        /// External
        /// 
        /// </summary>
        public DefineItem External
        {
            get
            {
                return m_External;
            }
            set
            {
                this.m_External = value;
            }
        }
		
	}
	
}
