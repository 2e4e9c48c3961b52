/*
 * Copies Result and Session from a DevResExtConnect into a ResConnect through CopyValue.CopyTo
 * with bTo false, so column 0 is read.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtConnectNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.Convert
{
    internal class EventConnectParameter
    {
        private string[,] ResParameterTable = {
											{"DevResExtConnect.Result", "ResConnect.Result"},
											{"DevResExtConnect.Session", "ResConnect.Session"}
                                       		};

		/// <summary>
		/// A null output gets a new ResConnect, handed back through ref.
		/// </summary>
		public void ToResSdkIF(DevResExtConnect input, ref ResConnect output)
		{
			if (output == null)
			{
				output = new ResConnect();
			}
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}

    }
}
