/*
 * Maps a DevResExtGetApplicationConfiguration onto a ResGetApplicationConfiguration, copying
 * Result and PrintSetting through CopyValue.CopyTo.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.Convert
{
    internal class EventGetApplicationConfigurationParameter
    {
        private string[,] ResParameterTable = {
											{"DevResExtGetApplicationConfiguration.Result", "ResGetApplicationConfiguration.Result"},
											{"DevResExtGetApplicationConfiguration.PrintSetting", "ResGetApplicationConfiguration.PrintSetting"}
                                       		};

		/// <summary>
		/// A null output is replaced by a new instance through ref; PrintSetting is rebuilt as a
		/// new object by AToB rather than shared, unless it is an array or a System type.
		/// </summary>
		public void ToResSdkIF(DevResExtGetApplicationConfiguration input, ref ResGetApplicationConfiguration output)
		{
			if (output == null)
			{
				output = new ResGetApplicationConfiguration();
			}
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}

    }
}
