using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.StatusInfoNS
{
	/// <summary> 
	/// Class name: ErrorInfoList
	/// </summary>
	public class ErrorInfoList
	{
		public ErrorInfoList()
		{
		}
		private DefineItem m_ThisItem;
		/// <summary>
		/// This holds one StatusErrorInfo reference, not a collection, so assigning replaces the
		/// previous one.
		/// </summary>
		private StatusErrorInfo m_StatusErrorInfo;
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
		/// Variable name: StatusErrorInfo
		/// </summary>
		public StatusErrorInfo StatusErrorInfo
		{
			set
			{
				m_StatusErrorInfo = value;
			}
			get
			{
				return m_StatusErrorInfo;
			}
		}
	}
}
