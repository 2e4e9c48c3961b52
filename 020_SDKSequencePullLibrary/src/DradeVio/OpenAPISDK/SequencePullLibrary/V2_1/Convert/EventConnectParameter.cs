/*
 * Fills a ResConnect from a DevResExtConnect by copying Result and Session through CopyValue,
 * using the path table built in the constructor.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtConnectNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_1.Convert
{
    class EventConnectParameter
    {
        private string[,] ResParameterTable;

        public EventConnectParameter()
        {
             ResParameterTable = new string[,]{
                {"DevResExtConnect.Result", "ResConnect.Result"},
                {"DevResExtConnect.Session", "ResConnect.Session"},
             };
        }

        public void ToResSdkIF(DevResExtConnect input, ref ResConnect output)
        {
            // A null output is replaced by a new ResConnect so the copy always has a target.
            // Passing false makes CopyTo read the DevResExtConnect column.
            if (output == null) output = new ResConnect();

            new V2_1.Convert.CopyValue().CopyTo(false, this.ResParameterTable, input, output);    
        }
    }
}
