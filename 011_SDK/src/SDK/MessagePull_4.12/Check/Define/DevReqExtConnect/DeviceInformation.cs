/*
 * Holds the DefineItem for the connect request's device information node and one for its DeviceID
 * child. Both are plain stored values with no validation or defaults set here.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Message;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtConnectNS
{
	public class DeviceInformation
	{
		private DefineItem m_ThisItem;

		private DefineItem m_DeviceID;

		public DeviceInformation()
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

		public DefineItem DeviceID
		{
			set
			{
				m_DeviceID = value;
			}
			get
			{
				return m_DeviceID;
			}
		}
	}
}
