/*
 * Pairs ThisItem with an ID as DefineItem values. DevReqExtSetPrintLimitation uses this
 * namespace-local Session, since no other Session namespace is imported there.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtSetPrintLimitationNS
{
	public class Session
	{
		private DefineItem m_ThisItem;
		private DefineItem m_ID;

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

		public DefineItem ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				this.m_ID = value;
			}
		}
	}
}
