/*
 * Holds definitions for three print options that share one shape: CopyGuard, PageType and
 * PasswordCopy each hold a ThisItem entry, a Value entry and a SelectionItem, whose ModeList holds
 * an ArraySize entry and a single mode entry. Reaching a mode therefore takes three steps, for
 * example CopyGuard.CopyGuardSelectionItem.CopyGuardModeList.CopyGuardMode, and every link is null
 * until a caller assigns it because the constructors are empty. PasswordCopyKey stands apart with
 * a ThisItem and a Password entry and is not linked from the PasswordCopy chain. The accessors
 * store and return values without validation.
 */
namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.PrintSettingNS
{
	public class CopyGuard
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Value;
		
		/// <summary>
		/// Second link of the chain; on a new CopyGuard this is null, so reading
		/// CopyGuardSelectionItem.CopyGuardModeList throws until it is set.
		/// </summary>
		private CopyGuardSelectionItem m_CopyGuardSelectionItem;
		
		public CopyGuard()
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
		
		public CopyGuardSelectionItem CopyGuardSelectionItem
		{
			get
			{
				return m_CopyGuardSelectionItem;
			}
			set
			{
				m_CopyGuardSelectionItem = value;
			}
		}
	}
	
	/// <summary>
	/// Like the other ModeList classes, keeps ArraySize and one CopyGuardMode entry rather than an
	/// array, and the two are not checked against each other here.
	/// </summary>
	public class CopyGuardModeList
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ArraySize;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_CopyGuardMode;
		
		public CopyGuardModeList()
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
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem CopyGuardMode
		{
			get
			{
				return m_CopyGuardMode;
			}
			set
			{
				m_CopyGuardMode = value;
			}
		}
	}
	
	/// <summary>
	/// The only link between CopyGuard and its mode list; it adds no entry of its own beyond
	/// ThisItem.
	/// </summary>
	public class CopyGuardSelectionItem
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private CopyGuardModeList m_CopyGuardModeList;
		
		public CopyGuardSelectionItem()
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
		
		public CopyGuardModeList CopyGuardModeList
		{
			get
			{
				return m_CopyGuardModeList;
			}
			set
			{
				m_CopyGuardModeList = value;
			}
		}	
	}
	
	/// <summary>
	/// Same layout as CopyGuard: a Value entry next to the PageTypeSelectionItem that leads to
	/// PageTypeModeList. Because Value and the mode entries are separate fields, nothing here
	/// checks that Value matches a listed mode.
	/// </summary>
	public class PageType
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Value;
		
		private PageTypeSelectionItem m_PageTypeSelectionItem;
		
		public PageType()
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
		
		public PageTypeSelectionItem PageTypeSelectionItem
		{
			get
			{
				return m_PageTypeSelectionItem;
			}
			set
			{
				m_PageTypeSelectionItem = value;
			}
		}
	}
	
	/// <summary>
	/// Holds ArraySize and a single PageTypeMode entry; setting one leaves the other as it was.
	/// </summary>
	public class PageTypeModeList
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ArraySize;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_PageTypeMode;
		
		public PageTypeModeList()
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
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem PageTypeMode
		{
			get
			{
				return m_PageTypeMode;
			}
			set
			{
				m_PageTypeMode = value;
			}
		}
	}
	
	/// <summary>
	/// Middle link of the PageType chain, holding nothing but ThisItem and the mode list.
	/// </summary>
	public class PageTypeSelectionItem
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private PageTypeModeList m_PageTypeModeList;
		
		public PageTypeSelectionItem()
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
		
		public PageTypeModeList PageTypeModeList
		{
			get
			{
				return m_PageTypeModeList;
			}
			set
			{
				m_PageTypeModeList = value;
			}
		}	
	}
	
	/// <summary>
	/// Third use of the option shape; its chain runs PasswordCopySelectionItem, then
	/// PasswordCopyModeList, then PasswordCopyMode.
	/// </summary>
	public class PasswordCopy
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Value;
		
		private PasswordCopySelectionItem m_PasswordCopySelectionItem;
		
		public PasswordCopy()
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
		
		public PasswordCopySelectionItem PasswordCopySelectionItem
		{
			get
			{
				return m_PasswordCopySelectionItem;
			}
			set
			{
				m_PasswordCopySelectionItem = value;
			}
		}
	}
	
	/// <summary>
	/// Not held by PasswordCopy or by any class beneath it here, so a caller needing both must keep
	/// them side by side.
	/// </summary>
	public class PasswordCopyKey
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_Password;
		
		public PasswordCopyKey()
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
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem Password
		{
			get
			{
				return m_Password;
			}
			set
			{
				m_Password = value;
			}
		}
	}
	
	/// <summary>
	/// Matches CopyGuardModeList and PageTypeModeList field for field, so a change to one list
	/// shape is likely needed in all three to keep the options parallel.
	/// </summary>
	public class PasswordCopyModeList
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ArraySize;
		
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_PasswordCopyMode;
		
		public PasswordCopyModeList()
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
		
		public DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem PasswordCopyMode
		{
			get
			{
				return m_PasswordCopyMode;
			}
			set
			{
				m_PasswordCopyMode = value;
			}
		}
	}
	
	public class PasswordCopySelectionItem
	{
		private DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData.DefineItem m_ThisItem;
		
		/// <summary>
		/// Null until set, like every nested holder in these classes.
		/// </summary>
		private PasswordCopyModeList m_PasswordCopyModeList;
		
		public PasswordCopySelectionItem()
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
		
		public PasswordCopyModeList PasswordCopyModeList
		{
			get
			{
				return m_PasswordCopyModeList;
			}
			set
			{
				m_PasswordCopyModeList = value;
			}
		}	
	}
}
