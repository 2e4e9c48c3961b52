/*
 * Carries a ThisItem and a DeviceID, both DefineItem, through accessors that store and return them
 * unchanged. DevReqExtSetPrintLimitation reaches it through its DeviceInformation property.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtSetPrintLimitationNS
{
	public class DeviceInformation
	{
		private DefineItem m_ThisItem;
		private DefineItem m_DeviceID;

		public DefineItem ThisItem
		{
			get
			{
				return this.m_ThisItem;
			}
			set
			{
				this.m_ThisItem = value;
			}
		}

		public DefineItem DeviceID
		{
			get
			{
				return this.m_DeviceID;
			}
			set
			{
				this.m_DeviceID = value;
			}
		}
	}
}
