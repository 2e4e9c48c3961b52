/*
 * Groups ThisItem with ColorPrint and BwPrint, all DefineItem, behind plain accessors.
 * DevReqExtSetPrintLimitation reaches it through its PrintLimitation property, and nothing here
 * ties the two print items to each other or checks their values.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtSetPrintLimitationNS
{
	public class PrintLimitation
	{
		private DefineItem m_ThisItem;
		private DefineItem m_ColorPrint;
		private DefineItem m_BwPrint;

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

		public DefineItem ColorPrint
		{
			get
			{
				return this.m_ColorPrint;
			}
			set
			{
				this.m_ColorPrint = value;
			}
		}

		public DefineItem BwPrint
		{
			get
			{
				return this.m_BwPrint;
			}
			set
			{
				this.m_BwPrint = value;
			}
		}
	}
}
