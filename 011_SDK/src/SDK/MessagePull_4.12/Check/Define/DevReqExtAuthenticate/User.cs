/*
 * Holds one DefineItem for the user node itself (ThisItem) and one for each of its six children:
 * ID, Name, Password, ServerName, External and ServerInfo. The class does no checking of its own.
 * Each property stores and returns exactly what was last assigned to it. The empty constructor
 * leaves every field at its default until a caller sets it, and Password is held the same way as
 * any other item.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Message;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtAuthenticateNS
{
	public class User
	{
		private DefineItem m_ThisItem;

		private DefineItem m_ID;

		private DefineItem m_Name;

		private DefineItem m_Password;

		private DefineItem m_ServerName;

		private DefineItem m_External;

		private DefineItem m_ServerInfo;

		public User()
		{
		}

		public DefineItem ThisItem
		{
			set
			{
				m_ThisItem = value;
			}
			get
			{
				return m_ThisItem;
			}
		}

		public DefineItem ID
		{
			set
			{
				m_ID = value;
			}
			get
			{
				return m_ID;
			}
		}

		public DefineItem Name
		{
			set
			{
				m_Name = value;
			}
			get
			{
				return m_Name;
			}
		}

		public DefineItem Password
		{
			set
			{
				m_Password = value;
			}
			get
			{
				return m_Password;
			}
		}

		public DefineItem ServerName
		{
			set
			{
				m_ServerName = value;
			}
			get
			{
				return m_ServerName;
			}
		}

		public DefineItem External
		{
			set
			{
				m_External = value;
			}
			get
			{
				return m_External;
			}
		}

		public DefineItem ServerInfo
		{
			set
			{
				m_ServerInfo = value;
			}
			get
			{
				return m_ServerInfo;
			}
		}
	}
}
