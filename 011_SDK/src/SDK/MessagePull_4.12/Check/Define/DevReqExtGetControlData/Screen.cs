/*
 * Holds the DefineItem for a screen node and one for its ID child. ObtainCondition holds one
 * instance of this group to name the screen being queried.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Message;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtGetControlDataNS
{
	public class Screen
	{
		private DefineItem m_ThisItem;

		private DefineItem m_ID;

		public Screen()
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
	}
}
