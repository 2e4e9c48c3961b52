/*
 * Converts a DevResExtGetData response into a ResGetData by handing CopyValue a thirteen-row table
 * of paired property paths.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_1.Convert
{
    class EventGetDataParameter
    {
        private string[,] ResParameterTable;
        public EventGetDataParameter()
        {
            // Property names are looked up exactly and case-sensitively, so theSignedForm must
            // keep its lower-case first letter on both classes. A row whose property is missing on
            // the source resolves to null and leaves the target property unchanged.
            ResParameterTable = new string[,]{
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
                {"DevResExtGetData.theSignedForm", "ResGetData.theSignedForm"},
            };
        }

        public void ToResSdkIF(DevResExtGetData input, ref ResGetData output)
        {
            // The 13 rows make a 26-cell table, which CopyTo halves to loop 13 times. A null
            // output is created and handed back through ref.
            if (output == null) output = new ResGetData();

            new V2_1.Convert.CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
