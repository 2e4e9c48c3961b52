/*
 * Holds the list node item, an ArraySize item and one PrintObject definition. The class stores a
 * single PrintObject rather than a collection, and nothing here relates that object to the value
 * ArraySize describes.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Message;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtDeleteObjectNS
{
	public class PrintObjectList
	{
		private DefineItem m_ThisItem;

		private DefineItem m_ArraySize;

		private PrintObject m_PrintObject;

		public PrintObjectList()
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

		public DefineItem ArraySize
		{
			set
			{
				m_ArraySize = value;
			}
			get
			{
				return m_ArraySize;
			}
		}

		public PrintObject PrintObject
		{
			set
			{
				m_PrintObject = value;
			}
			get
			{
				return m_PrintObject;
			}
		}
	}
}
