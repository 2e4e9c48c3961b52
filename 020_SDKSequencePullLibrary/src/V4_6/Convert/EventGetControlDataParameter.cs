/*
 * Copies Result and SelectionData from a DevResExtGetControlData into a ResGetControlData through
 * CopyValue.CopyTo.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.Convert
{
    internal class EventGetControlDataParameter
    {
        private string[,] ResParameterTable = {
											{"DevResExtGetControlData.Result", "ResGetControlData.Result"},
											{"DevResExtGetControlData.SelectionData", "ResGetControlData.SelectionData"}
                                       		};

		/// <summary>
		/// A null output is created here; if SelectionData is an array, the output receives the
		/// same array reference.
		/// </summary>
		public void ToResSdkIF(DevResExtGetControlData input, ref ResGetControlData output)
		{
			if (output == null)
			{
				output = new ResGetControlData();
			}
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}

    }
}
