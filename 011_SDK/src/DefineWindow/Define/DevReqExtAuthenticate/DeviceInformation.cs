/*
 * Holds a device's own DefineItem and its DeviceID item, with plain accessors; both are null until
 * assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtAuthenticateNS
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
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}
		public DefineItem DeviceID
		{
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}
	}
}
