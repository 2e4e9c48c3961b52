/*
 * Converts a device-side DevResExtNotifyScreenData into a new ResNotifyScreenData by copying the
 * members named in a name-pair table through CopyValue.CopyTo.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_12.Convert
{
    internal class EventResNotifyScreenDataParameter
    {
		/// <summary>
		/// Only Result is mapped, so every other ResNotifyScreenData member keeps the value a new
		/// instance starts with.
		/// </summary>
		private string[,] ResParameterTable = new string[,] 
			{{"DevResExtNotifyScreenData.Result","ResNotifyScreenData.Result"}};

        /// <summary>
        /// DevResExtNotifyScreenData(Device -> Application)を、
        /// ResNotifyScreenData(SequencePullSdk -> Application)に変換。
        /// </summary>
        /// <param name="input">変換入力用。</param>
        public ResNotifyScreenData ToResSdkIF(DevResExtNotifyScreenData input)
        {
			// A new output is created on every call rather than reusing one from the caller.
			ResNotifyScreenData output = new ResNotifyScreenData();
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
			return output;
		}
    }
}
