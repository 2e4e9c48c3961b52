/*
 * Converts a DevResExtGetData into a ResGetData by copying thirteen named properties with
 * CopyValue.CopyTo, column 0 read and column 1 written.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.Convert
{
    internal class EventGetDataParameter
    {
        /// <summary>
        /// Thirteen rows give table.Length 26, which CopyTo halves back to 13 iterations. Paths are
        /// matched case-sensitively by reflection, so theSignedForm must keep that exact spelling.
        /// </summary>
        private string[,] ResParameterTable = {
											{"DevResExtGetData.Result", "ResGetData.Result"},
											{"DevResExtGetData.Type", "ResGetData.Type"},
											{"DevResExtGetData.DirectoryList", "ResGetData.DirectoryList"},
											{"DevResExtGetData.PrintObjectData", "ResGetData.PrintObjectData"},
											{"DevResExtGetData.Message", "ResGetData.Message"},
											{"DevResExtGetData.PollingEnd", "ResGetData.PollingEnd"},
											{"DevResExtGetData.ControlList", "ResGetData.ControlList"},
                                                                                        {"DevResExtGetData.BitmapInfo", "ResGetData.BitmapInfo"},
                                                                                        {"DevResExtGetData.OptionalMessageData", "ResGetData.OptionalMessageData"},
                                                                                        {"DevResExtGetData.DisplayControl", "ResGetData.DisplayControl"},
											{"DevResExtGetData.ReturnScreen", "ResGetData.ReturnScreen"},
											{"DevResExtGetData.FileName", "ResGetData.FileName"},
											{"DevResExtGetData.theSignedForm", "ResGetData.theSignedForm"}
                                       		};

		/// <summary>
		/// A null output is replaced by a new ResGetData returned through ref; properties whose
		/// source is null keep their current value.
		/// </summary>
		public void ToResSdkIF(DevResExtGetData input, ref ResGetData output)
		{
			if (output == null)
			{
				output = new ResGetData();
			}
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}

    }
}
