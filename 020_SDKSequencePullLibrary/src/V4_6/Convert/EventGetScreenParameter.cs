/*
 * Copies Result, Screen and PreCheck from a DevResExtGetScreen into a ResGetScreen through
 * CopyValue.CopyTo.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.Convert
{
    internal class EventGetScreenParameter
    {
        private string[,] ResParameterTable = {
											{"DevResExtGetScreen.Result", "ResGetScreen.Result"},
											{"DevResExtGetScreen.Screen", "ResGetScreen.Screen"},
											{"DevResExtGetScreen.PreCheck", "ResGetScreen.PreCheck"}
                                       		};

		/// <summary>
		/// Creates the output when null; an existing ResGetScreen has these three properties
		/// overwritten wherever the source is non-null.
		/// </summary>
		public void ToResSdkIF(DevResExtGetScreen input, ref ResGetScreen output)
		{
			if (output == null)
			{
				output = new ResGetScreen();
			}
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}

    }
}
