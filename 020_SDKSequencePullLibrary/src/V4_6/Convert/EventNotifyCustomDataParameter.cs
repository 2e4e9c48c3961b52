/*
 * Builds a ResNotifyCustomData from a DevResExtNotifyCustomData, copying only Result through
 * CopyValue.CopyTo.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.Convert
{
    internal class EventNotifyCustomDataParameter
    {
        private string[,] ResParameterTable = {
											{"DevResExtNotifyCustomData.Result", "ResNotifyCustomData.Result"}
                                       		};

		/// <summary>
		/// Unlike the other converters here, it always creates and returns a new object instead of
		/// filling one passed by ref.
		/// </summary>
		public ResNotifyCustomData ToResSdkIF(DevResExtNotifyCustomData input)
		{
			ResNotifyCustomData output = new ResNotifyCustomData();

			new CopyValue().CopyTo(false, ResParameterTable, input, output);
			return output;
		}

    }
}
