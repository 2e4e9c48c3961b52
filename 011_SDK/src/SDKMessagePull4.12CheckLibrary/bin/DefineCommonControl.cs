/*
 * Holds definitions for screen controls, including a dynamic selection list nested three levels
 * deep: DynamicMultipleSelectionControl owns a DynamicValueList, which owns one DynamicSelection
 * with Value and Name entries. Each class pairs a ThisItem entry for its own node with entries or
 * holders for its children, and every property stores and returns its field without any check. The
 * constructors are empty and leave every field at its default, so a caller walking the chain must
 * assign each level before reading the one below it.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ControlNS
{
	/// <summary>
	/// Has only two entries, ThisItem and Enable, and no nested holders, unlike the dynamic classes
	/// below.
	/// </summary>
	public class CustomScreenUpdateSetting
	{
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Enable;
		
		public CustomScreenUpdateSetting()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
		{
			get
			{
				return m_ThisItem;
			}
			set
			{
				m_ThisItem = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem Enable
		{
			get
			{
				return m_Enable;
			}
			set
			{
				m_Enable = value;
			}
		}
	}
	
	public class DynamicMultipleSelectionControl
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		/// <summary>
		/// Null on a new instance, so reading ValueList.Selection before assigning a
		/// DynamicValueList throws NullReferenceException.
		/// </summary>
		private DynamicValueList m_ValueList;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ListType;
		
		public DynamicMultipleSelectionControl()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
		{
			get
			{
				return m_ThisItem;
			}
			set
			{
				m_ThisItem = value;
			}
		}
		
		public DynamicValueList ValueList
		{
			get
			{
				return m_ValueList;
			}
			set
			{
				m_ValueList = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ListType
		{
			get
			{
				return m_ListType;
			}
			set
			{
				m_ListType = value;
			}
		}
	}
	
	public class DynamicSelection
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Value;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Name;
		
		public DynamicSelection()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
		{
			get
			{
				return m_ThisItem;
			}
			set
			{
				m_ThisItem = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem Value
		{
			get
			{
				return m_Value;
			}
			set
			{
				m_Value = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}
	}
	
	/// <summary>
	/// Keeps an ArraySize entry next to a single Selection rather than a collection, and nothing
	/// here checks one against the other.
	/// </summary>
	public class DynamicValueList
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ArraySize;
		
		/// <summary>
		/// Also null until assigned, which makes it the third link a caller must set in the chain
		/// from DynamicMultipleSelectionControl.
		/// </summary>
		private DynamicSelection m_Selection;
		
		public DynamicValueList()
		{
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ThisItem
		{
			get
			{
				return m_ThisItem;
			}
			set
			{
				m_ThisItem = value;
			}
		}
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem ArraySize
		{
			get
			{
				return m_ArraySize;
			}
			set
			{
				m_ArraySize = value;
			}
		}
		
		public DynamicSelection Selection
		{
			get
			{
				return m_Selection;
			}
			set
			{
				m_Selection = value;
			}
		}
	}
}
