/*
 * Converts a DevResExtConfirmStartJob response into a ResConfirmStartJob. The constructor builds
 * the name table, and ToResSdkIF hands it, with input and output, to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_5.Convert
{
	class EventConfirmStartJobParameter
	{
		string[,] ResParameterTable;

		public EventConfirmStartJobParameter()
		{
			// The left column uses the input type's name and the right the output type's, so a new
			// member needs a row written in the same way.
			string[,] table = {
							  { "DevResExtConfirmStartJob.Result", "ResConfirmStartJob.Result" },
							  { "DevResExtConfirmStartJob.DisplayError", "ResConfirmStartJob.DisplayError" } };

			ResParameterTable = table;
		}

		public void ToResSdkIF(MessagePullBrowser4_5Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob input, ref SequencePullLibrary.Define.ResConfirmStartJobNS.ResConfirmStartJob output)
		{
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS.ResConfirmStartJob();
			}
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}
	}
}
