/*
 * Pairs ThisItem and ArraySize with one PrintObject reference. Only a single PrintObject is held,
 * and nothing here keeps ArraySize in step with it. The accessors store and return values without
 * any checks.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtStartJobNS
{
	public class PrintObjectList
	{
		private DefineItem m_ThisItem;
		private DefineItem m_ArraySize;
		private PrintObject m_PrintObject;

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

		public DefineItem ArraySize
		{
			get
			{
				return this.m_ArraySize;
			}
			set
			{
				this.m_ArraySize = value;
			}
		}

		public PrintObject PrintObject
		{
			get
			{
				return this.m_PrintObject;
			}
			set
			{
				this.m_PrintObject = value;
			}
		}
	}
}
