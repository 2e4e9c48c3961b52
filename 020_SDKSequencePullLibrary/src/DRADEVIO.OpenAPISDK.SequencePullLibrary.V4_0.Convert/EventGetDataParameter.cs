/*
 * Maps a DevResExtGetData response onto a ResGetData, the largest table among these converters.
 * ToResSdkIF creates the output when the ref argument is null, then passes the name table and both
 * objects to CopyValue.CopyTo. The table is built per instance in the constructor.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_0.Convert
{
    class EventGetDataParameter
    {
        private string[,] ResParameterTable;

        public EventGetDataParameter()
        {
            // There are thirteen pairs, each naming the same member on both types, including the
            // lower-case theSignedForm. The [13, 2] size must change whenever a row is added or
            // removed, or the initializer fails to compile. Member renames on either type are not
            // caught here, because these are plain strings.
            ResParameterTable = new string[13, 2] {
        {"DevResExtGetData.Result","ResGetData.Result"},
        {"DevResExtGetData.Type","ResGetData.Type"},
        {"DevResExtGetData.DirectoryList","ResGetData.DirectoryList"},
        {"DevResExtGetData.PrintObjectData","ResGetData.PrintObjectData"},
        {"DevResExtGetData.Message","ResGetData.Message"},
        {"DevResExtGetData.PollingEnd","ResGetData.PollingEnd"},
        {"DevResExtGetData.ControlList","ResGetData.ControlList"},
        {"DevResExtGetData.BitmapInfo","ResGetData.BitmapInfo"},
        {"DevResExtGetData.OptionalMessageData","ResGetData.OptionalMessageData"},
        {"DevResExtGetData.DisplayControl","ResGetData.DisplayControl"},
        {"DevResExtGetData.ReturnScreen","ResGetData.ReturnScreen"},
        {"DevResExtGetData.FileName","ResGetData.FileName"},
        {"DevResExtGetData.theSignedForm","ResGetData.theSignedForm"}
                                                 };
        }

        public void ToResSdkIF(DevResExtGetData input, ref ResGetData output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData();
            }
            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
