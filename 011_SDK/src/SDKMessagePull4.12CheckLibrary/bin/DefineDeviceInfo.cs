/*
 * Holds an authentication device list: an ArraySize entry beside a single AuthenticationDevice
 * from the Common.AuthenticationDeviceNS namespace, plus a ThisItem entry for the list node, all
 * set and read through unchecked properties.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DeviceInfoNS
{
	public class AuthenticationDeviceList
	{
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ArraySize;
		
		/// <summary>
		/// A single AuthenticationDevice field rather than a collection; it stays unset until
		/// assigned and is not checked against ArraySize here.
		/// </summary>
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.AuthenticationDeviceNS.AuthenticationDevice m_AuthenticationDevice;
		
		public AuthenticationDeviceList()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
		{
			get
			{
				return m_ThisItem;
			}
			set
			{
				m_ThisItem = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ArraySize
		{
			get
			{
				return m_ArraySize;
			}
			set
			{
				m_ArraySize = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.AuthenticationDeviceNS.AuthenticationDevice AuthenticationDevice
		{
			get
			{
				return m_AuthenticationDevice;
			}
			set
			{
				m_AuthenticationDevice = value;
			}
		}
	}
}
