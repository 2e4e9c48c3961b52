/*
 * Maps the Result and SelectionData of a DevResExtGetControlData onto a ResGetControlData through
 * CopyValue's table-driven reflection copy.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_1.Convert
{
    class EventGetControlDataParameter
    {
        private string[,] ResParameterTable;
        public EventGetControlDataParameter()
        {
            ResParameterTable = new string[,]{
                {"DevResExtGetControlData.Result", "ResGetControlData.Result"},
                {"DevResExtGetControlData.SelectionData", "ResGetControlData.SelectionData"},
            };
        }

        public void ToResSdkIF(DevResExtGetControlData input, ref ResGetControlData output)
        {
            // Column 0 holds the source paths, so CopyTo is called with false. Output is created
            // first when null so the copy has a target.
            if (output == null) output = new ResGetControlData();

            new V2_1.Convert.CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
