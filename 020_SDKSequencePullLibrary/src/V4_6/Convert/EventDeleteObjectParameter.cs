/*
 * Copies only Result from a DevResExtDeleteObject into a ResDeleteObject via CopyValue.CopyTo.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.Convert
{
    internal class EventDeleteObjectParameter
    {
        private string[,] ResParameterTable = {
											{"DevResExtDeleteObject.Result", "ResDeleteObject.Result"}
                                       		};

		/// <summary>
		/// Creates the ResDeleteObject when output is null; a null input makes CopyTo throw
		/// ArgumentNullException.
		/// </summary>
		public void ToResSdkIF(DevResExtDeleteObject input, ref ResDeleteObject output)
		{
			if (output == null)
			{
				output = new ResDeleteObject();
			}
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}

    }
}
