/*
 * Converts a DevResExtDeleteObject response into a ResDeleteObject. Its one-entry name table is
 * passed with both objects to CopyValue.CopyTo. The ref output is created only when null.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePull4_0Library.Define.DevResExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_0.Convert
{
    internal class EventDeleteObjectParameter
    {
        private string[,] ResParameterTable;

        public EventDeleteObjectParameter()
        {
            // The table holds a single row, so only the Result pair is named. Adding a row means
            // changing the [1, 2] size as well.
            ResParameterTable = new string[1, 2] {
                {"DevResExtDeleteObject.Result","ResDeleteObject.Result"}
                                                 };
        }

        public void ToResSdkIF(DevResExtDeleteObject input, ref ResDeleteObject output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS.ResDeleteObject();
            }
            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
