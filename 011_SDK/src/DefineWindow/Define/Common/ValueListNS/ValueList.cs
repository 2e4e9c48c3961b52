 using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ValueListListNS
{
	/// <summary>
	/// l???X?g?v?f?f?[?^?N???X
	/// </summary>
	public class ValueList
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
		/// ID
		/// </summary>
		private DefineItem m_ID;

		/// <summary>
		/// l
		/// </summary>
		private DefineItem m_Value;

		/// <summary>
		/// ???X?g?A?C?e???}?b?s???O
		/// </summary>
		public ValueList()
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
		/// ID--ID-L??A?N?Z?b?T
		/// </summary>
		public DefineItem ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		/// <summary>
		/// I{[???A?h?D--???A?N?Z?b?T
		/// </summary>
		public DefineItem ArraySize
		{
			// ArraySize appears on this element as well as on ValueListList. Nothing here keeps
			// the two in agreement.
			get { return m_ArraySize; }
			set { m_ArraySize = value; }
		}

		/// <summary>
		/// l--???A?N?Z?b?T
		/// </summary>
		public DefineItem Value
		{
			// Value is a DefineItem, so any type or range rule lives in that item and not in this
			// class.
			get { return m_Value; }
			set { m_Value = value; }
		}
	}
}
