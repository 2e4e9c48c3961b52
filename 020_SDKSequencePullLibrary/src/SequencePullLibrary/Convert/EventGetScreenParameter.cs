/*
 * Converts a DevResExtGetScreen response into a ResGetScreen. Its table pairs the Result and
 * Screen paths and is passed to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_5.Convert
{
	class EventGetScreenParameter
	{
		string[,] ResParameterTable;
		public EventGetScreenParameter()
		{
			string[,] table = {
							  { "DevResExtGetScreen.Result", "ResGetScreen.Result" },
							  { "DevResExtGetScreen.Screen", "ResGetScreen.Screen" } };

			ResParameterTable = table;
		}

		public void ToResSdkIF(MessagePullBrowser4_5Library.Define.DevResExtGetScreenNS.DevResExtGetScreen input, ref SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen output)
		{
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen();
			}
			// The false argument and the table stay the same on every call; only input and output
			// change.
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}
	}
}
