using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.ResultStatusNS
{
	/// <summary> 
	/// Class name: ErrorInfo
	/// </summary>
	public class ErrorInfo
	{
		public ErrorInfo()
		{
		}
		private DefineItem m_ThisItem;
		/// <summary>
		/// Code and Description are set separately, and nothing checks them together, so a Code
		/// without a Description, or the reverse, is accepted.
		/// </summary>
		private DefineItem m_Code;
		private DefineItem m_Description;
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
		/// Variable name: Code
		/// </summary>
		public DefineItem Code
		{
			set
			{
				m_Code = value;
			}
			get
			{
				return m_Code;
			}
		}
		/// <summary>
		/// Variable name: Description
		/// </summary>
		public DefineItem Description
		{
			set
			{
				m_Description = value;
			}
			get
			{
				return m_Description;
			}
		}
	}
}
