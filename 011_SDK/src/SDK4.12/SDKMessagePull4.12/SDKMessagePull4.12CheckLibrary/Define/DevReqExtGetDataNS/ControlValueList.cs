using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ValueListListNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevReqExtGetDataNS
{
	/// <summary> 
	/// Class name: ControlValueList
	/// </summary>
	public class ControlValueList
	{
		public ControlValueList()
		{
		}
		private DefineItem m_ThisItem;
		private DefineItem m_ID;
		/// <summary>
		/// The list is held as one ValueListList reference. The setter swaps the whole list and
		/// accepts null.
		/// </summary>
		private ValueListList m_ValueListList;
		/// <summary>
		/// Variable name: ThisItem
		/// </summary>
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
		/// <summary>
		/// Variable name: ID
		/// </summary>
		public DefineItem ID
		{
			set
			{
				m_ID = value;
			}
			get
			{
				return m_ID;
			}
		}
		/// <summary>
		/// Variable name: ValueListList
		/// </summary>
		public ValueListList ValueListList
		{
			set
			{
				m_ValueListList = value;
			}
			get
			{
				return m_ValueListList;
			}
		}
	}
}
