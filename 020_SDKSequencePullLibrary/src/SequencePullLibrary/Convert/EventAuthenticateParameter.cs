/*
 * Converts a DevResExtAuthenticate response into a ResAuthenticate by handing a fixed name-pair
 * table, the input and the output to CopyValue.CopyTo. The constructor builds the table, so it
 * runs before ToResSdkIF can use it. ToResSdkIF creates the output itself when the caller passes
 * null.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_5.Convert
{
	class EventAuthenticateParameter
	{
		string[,] ResParameterTable;
		public EventAuthenticateParameter()
		{
			// Seven rows, each pairing a DevResExtAuthenticate member path with the
			// ResAuthenticate member of the same name.
			string[,] table = { 
							  { "DevResExtAuthenticate.Result", "ResAuthenticate.Result" },
							  { "DevResExtAuthenticate.User", "ResAuthenticate.User" },
							  { "DevResExtAuthenticate.Track", "ResAuthenticate.Track" },
							  { "DevResExtAuthenticate.Message", "ResAuthenticate.Message" },
							  { "DevResExtAuthenticate.UserInformation", "ResAuthenticate.UserInformation" },
							  { "DevResExtAuthenticate.RequestInfo", "ResAuthenticate.RequestInfo" },
							  { "DevResExtAuthenticate.GUID", "ResAuthenticate.GUID" } };
			ResParameterTable = table;
		}

		public void ToResSdkIF(MessagePullBrowser4_5Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input, ref SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate output)
		{
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate();
			}
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}
	}
}
