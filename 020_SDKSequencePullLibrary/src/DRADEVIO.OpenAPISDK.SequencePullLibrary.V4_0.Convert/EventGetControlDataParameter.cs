/*
 * Converts a DevResExtGetControlData response into a ResGetControlData. A table of member-name
 * pairs and both objects are handed to CopyValue.CopyTo. The output is allocated only when the
 * caller's ref variable is null.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_0.Convert
{
    class EventGetControlDataParameter
    {
        private string[,] ResParameterTable;

        public EventGetControlDataParameter()
        {
            // Rows give the input path, then the output path. The declared [2, 2] size must stay
            // equal to the number of rows.
            ResParameterTable = new string[2, 2] {
        {"DevResExtGetControlData.Result","ResGetControlData.Result"},
        {"DevResExtGetControlData.SelectionData","ResGetControlData.SelectionData"}
                                                 };
        }

        public void ToResSdkIF(DevResExtGetControlData input, ref ResGetControlData output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS.ResGetControlData();
            }
            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
