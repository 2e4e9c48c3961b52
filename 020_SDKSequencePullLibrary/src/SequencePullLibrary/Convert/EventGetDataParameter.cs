/*
 * Converts a DevResExtGetData response into a ResGetData, mapping Result, Type and
 * OptionalMessageData through a three-row table handed to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_5.Convert
{
	class EventGetDataParameter
	{
		string[,] ResParameterTable;

		public EventGetDataParameter()
		{
			string[,] table = {
							  { "DevResExtGetData.Result", "ResGetData.Result" },
							  { "DevResExtGetData.Type", "ResGetData.Type" },
							  { "DevResExtGetData.OptionalMessageData", "ResGetData.OptionalMessageData" } };

			ResParameterTable = table;
		}

		public void ToResSdkIF(MessagePullBrowser4_5Library.Define.DevResExtGetDataNS.DevResExtGetData input, ref SequencePullLibrary.Define.ResGetDataNS.ResGetData output)
		{
			// A null output gets a new ResGetData, assigned back through ref before the copy runs,
			// so CopyTo is not given a null output from here.
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData();
			}
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}
	}
}
