/*
 * Pairs a ThisItem with a Node as DefineItem values behind plain accessors.
 * DevReqExtSetPrintLimitation holds one through its ApplicationRegistration property, and it is
 * separate from same-named classes elsewhere.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtSetPrintLimitationNS
{
	public class ApplicationRegistration
	{
		private DefineItem m_ThisItem;
		private DefineItem m_Node;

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

		public DefineItem Node
		{
			get
			{
				return this.m_Node;
			}
			set
			{
				this.m_Node = value;
			}
		}
	}
}
