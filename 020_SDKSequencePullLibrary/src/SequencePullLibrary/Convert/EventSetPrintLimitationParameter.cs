/*
 * Converts a DevResExtSetPrintLimitation response into a ResSetPrintLimitation, with Result as the
 * only mapped member.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_5.Convert
{
	class EventSetPrintLimitationParameter
	{
		string[,] ResParameterTable;

		public EventSetPrintLimitationParameter()
		{
			// The single row is still written as a two-dimensional array, so CopyTo receives a
			// table of the same shape as in the other converters.
			string[,] table = { { "DevResExtSetPrintLimitation.Result", "ResSetPrintLimitation.Result" } };

			ResParameterTable = table;
		}

		public void ToResSdkIF(MessagePullBrowser4_5Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input, ref SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation output)
		{
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation();
			}
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}
	}
}
