/*
 * Holds the definition of a notify-screen-data response as a small tree. It has a DefineItem for
 * the node itself, the function version and the result, each kept in a private field behind a
 * get/set property that stores and returns the value with no checks.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtNotifyScreenDataNS
{
	/// <summary> 
	/// Class name: DevResExtNotifyScreenData
	/// </summary>
	public class DevResExtNotifyScreenData
	{
		public DevResExtNotifyScreenData()
		{
		}
		/// <summary>
		/// Stays at its default value until a caller assigns ThisItem, because the empty
		/// constructor sets nothing.
		/// </summary>
		private DefineItem m_ThisItem;
		private FunctionVersion m_FunctionVersion;
		private Result m_Result;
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
		/// Variable name: FunctionVersion
		/// </summary>
		public FunctionVersion FunctionVersion
		{
			set
			{
				m_FunctionVersion = value;
			}
			get
			{
				return m_FunctionVersion;
			}
		}
		/// <summary>
		/// Variable name: Result
		/// </summary>
		public Result Result
		{
			set
			{
				m_Result = value;
			}
			get
			{
				return m_Result;
			}
		}
	}

}
