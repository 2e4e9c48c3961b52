/*
 * Converts a DevResExtCloseScreen response into a ResCloseScreen through a two-row name table
 * built per instance and passed to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_5.Convert
{
	class EventCloseScreenParameter
	{
		string[,] ResParameterTable;

		public EventCloseScreenParameter()
		{
			string[,] table = { 
							  { "DevResExtCloseScreen.Result", "ResCloseScreen.Result" },
							  { "DevResExtCloseScreen.DisplayError", "ResCloseScreen.DisplayError" } };

			ResParameterTable = table;
		}

		public void ToResSdkIF(MessagePullBrowser4_5Library.Define.DevResExtCloseScreenNS.DevResExtCloseScreen input, ref SequencePullLibrary.Define.ResCloseScreenNS.ResCloseScreen output)
		{
			// Because output is passed by ref, a null output is replaced by a new object the
			// caller then sees, while a non-null one is reused.
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResCloseScreenNS.ResCloseScreen();
			}
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}
	}
}
