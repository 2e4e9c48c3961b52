/*
 * Fills a ResSetPrintLimitation from a DevResExtSetPrintLimitation by passing a one-row name-pair
 * table to CopyValue.CopyTo. When the caller passes null, it creates the output first.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.DevResExtSetPrintLimitationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_12.Convert
{
    internal class EventSetPrintLimitationParameter
    {
		/// <summary>
		/// Result is the only member carried across, so other output members keep whatever they
		/// held before the call.
		/// </summary>
		private string[,] ResParameterTable = new string[,] 
			{{"DevResExtSetPrintLimitation.Result","ResSetPrintLimitation.Result"}};

        /// <summary>
        /// DevResExtSetPrintLimitation(Device -> Application)を、
        /// ResSetPrintLimitation(SequencePullSdk -> Application)に変換。
        /// </summary>
        /// <param name="input">変換入力用。</param>
        /// <param name="output">変換出力用。</param>
        public void ToResSdkIF(DevResExtSetPrintLimitation input, ref ResSetPrintLimitation output)
        {
			// Because output is passed by ref, a null argument is swapped for a new instance the
			// caller receives, while a non-null one is updated in place.
			if (output == null)
			{
				output = new ResSetPrintLimitation();
			}
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}
    }
}
