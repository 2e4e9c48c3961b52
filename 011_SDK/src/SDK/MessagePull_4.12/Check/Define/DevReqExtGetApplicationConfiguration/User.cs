/*
 * User group for the application configuration request with ThisItem, ID and Name items only. Each
 * property stores and returns the assigned item as is.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Message;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtGetApplicationConfigurationNS
{
	public class User
	{
		private DefineItem m_ThisItem;

		private DefineItem m_ID;

		private DefineItem m_Name;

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
	}
}
