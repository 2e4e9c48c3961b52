/*
 * Groups three DefineItem values: ThisItem, Start and Length. Each property's getter returns its
 * backing field and its setter overwrites it. There are no checks or defaults, and nothing links
 * Start and Length to each other or to ThisItem.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtGetDataNS
{
	public class ObtainCondition
	{
		private DefineItem m_ThisItem;
		private DefineItem m_Start;
		private DefineItem m_Length;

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

		public DefineItem Start
		{
			get
			{
				return this.m_Start;
			}
			set
			{
				this.m_Start = value;
			}
		}

		public DefineItem Length
		{
			get
			{
				return this.m_Length;
			}
			set
			{
				this.m_Length = value;
			}
		}
	}
}
