/*
 * Groups the address entries of one definition: a ThisItem entry for the node itself plus IP and
 * MAC entries, each a CheckData.DefineItem that the properties store and return unchanged.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AddressInfoNS
{
	public class AddressInfo
	{
		/// <summary>
		/// Being const, this string is copied into every assembly that references it at compile
		/// time, so changing it means rebuilding those callers.
		/// </summary>
		public const string ANY_DEVICE = "_@_ANY_DEVICE_@_";
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_IPAddress;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_MacAddress;
		
		public AddressInfo()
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
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem IPAddress
		{
			get
			{
				return m_IPAddress;
			}
			set
			{
				m_IPAddress = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem MacAddress
		{
			get
			{
				return m_MacAddress;
			}
			set
			{
				m_MacAddress = value;
			}
		}
	}
}
