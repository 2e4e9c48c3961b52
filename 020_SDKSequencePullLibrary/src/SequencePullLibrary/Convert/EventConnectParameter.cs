/*
 * Converts a DevResExtConnect response, with its Result and Session, into a ResConnect by passing
 * a name-pair table to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_5.Convert
{
	class EventConnectParameter
	{

		string[,] ResParameterTable;

		public EventConnectParameter()
		{
			string[,] table = {
							  { "DevResExtConnect.Result", "ResConnect.Result" },
							  { "DevResExtConnect.Session", "ResConnect.Session" } };

			ResParameterTable = table;
		}

		public void ToResSdkIF(MessagePullBrowser4_5Library.Define.DevResExtConnectNS.DevResExtConnect input, ref SequencePullLibrary.Define.ResConnectNS.ResConnect output)
		{
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect();
			}
			// A new CopyValue is made on each call, so no CopyValue instance is shared between
			// conversions.
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}
	}
}
