/*
 * Fills a ResStartJob from a DevResExtStartJob through CopyValue.CopyTo and a three-row name-pair
 * table. When the caller passes a null reference, it creates the output first.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_12.Convert
{
    internal class EventStartJobParameter
    {
		/// <summary>
		/// Result, Message and PrintObjectSetting are copied by name. Output members outside this
		/// table are not touched by the conversion.
		/// </summary>
		private string[,] ResParameterTable = new string[,] 
			{{"DevResExtStartJob.Result","ResStartJob.Result"},
			{"DevResExtStartJob.Message","ResStartJob.Message"},
			{"DevResExtStartJob.PrintObjectSetting","ResStartJob.PrintObjectSetting"}};

        /// <summary>
        /// DevResExtStartJob(Device -> Application)を、
        /// ResStartJob(SequencePullSdk -> Application)に変換。
        /// </summary>
        /// <param name="input">変換入力用。</param>
        /// <param name="output">変換出力用。</param>
        public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output)
        {
			// A null output is replaced with a new ResStartJob that reaches the caller through
			// ref; an existing object is filled in place.
			if (output == null)
			{
				output = new ResStartJob();
			}
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}
    }
}
