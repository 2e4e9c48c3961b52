using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevRptExtJobStatusNS
{
	/// <summary> 
	/// Class name: OriginalInformation
	/// </summary>
	public class OriginalInformation
	{
		public OriginalInformation()
		{
		}
		private DefineItem m_ThisItem;
		/// <summary>
		/// NoOfSets and NoOfOriginals are independent items. This class neither compares them nor
		/// range-checks either one.
		/// </summary>
		private DefineItem m_NoOfSets;
		private DefineItem m_NoOfOriginals;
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
		/// Variable name: NoOfSets
		/// </summary>
		public DefineItem NoOfSets
		{
			set
			{
				m_NoOfSets = value;
			}
			get
			{
				return m_NoOfSets;
			}
		}
		/// <summary>
		/// Variable name: NoOfOriginals
		/// </summary>
		public DefineItem NoOfOriginals
		{
			set
			{
				m_NoOfOriginals = value;
			}
			get
			{
				return m_NoOfOriginals;
			}
		}
	}
}
