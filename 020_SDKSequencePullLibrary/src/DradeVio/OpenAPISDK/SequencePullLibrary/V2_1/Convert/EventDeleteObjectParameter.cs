/*
 * Copies the single Result property of a DevResExtDeleteObject into a ResDeleteObject using
 * CopyValue and a one-row path table.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_1.Convert
{
    class EventDeleteObjectParameter
    {
        private string[,] ResParameterTable;
        public EventDeleteObjectParameter()
        {
            ResParameterTable = new string[,]{
                {"DevResExtDeleteObject.Result", "ResDeleteObject.Result"},
            };
        }

        public void ToResSdkIF(DevResExtDeleteObject input, ref ResDeleteObject output)
        {
            // With one row, table.Length is 2 and the CopyTo loop runs once. A null output is
            // replaced and handed back through ref.
            if (output == null) output = new ResDeleteObject();

            new V2_1.Convert.CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
