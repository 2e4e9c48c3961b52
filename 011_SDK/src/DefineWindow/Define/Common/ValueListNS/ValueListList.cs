using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ValueListListNS
{
	/// <summary>
	/// l???X?g???X?g?f?[?^?N???X
	/// </summary>
	public class ValueListList
	{
		/// <summary>
		/// ???m??ItemDefine
		/// </summary>
		private DefineItem m_ThisItem;

		/// <summary>
		/// I{[???A?h?D
		/// </summary>
		private DefineItem m_ArraySize;

		/// <summary>
		/// ValueList?Z?b^
		/// </summary>
		private ValueList m_ValueList;

		/// <summary>
		/// ???X?g?I?u???}?b?s???O
		/// </summary>
		public ValueListList()
		{
		}

		/// <summary>
		/// ???m??ItemDefine???A?N?Z?b?T
		/// </summary>
		public DefineItem ThisItem
		{
			get { return m_ThisItem; }
			set { m_ThisItem = value; }
		}
		
		/// <summary>
		/// I{[???A?h?D--???A?N?Z?b?T
		/// </summary>
		public DefineItem ArraySize
		{
			get { return m_ArraySize; }
			set { m_ArraySize = value; }
		}

		/// <summary>
		/// ValueList-???A?N?Z?b?T
		/// </summary>
		public ValueList ValueList
		{
			// Holds one ValueList, not a collection. The count is the ArraySize item and is not
			// tied to this reference.
			get { return m_ValueList; }
			set { m_ValueList = value; }
		}
	}
}
