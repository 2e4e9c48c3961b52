/*
 * Maps the Result of a DevResExtSetPrintLimitation response onto a ResSetPrintLimitation through
 * CopyValue.CopyTo. A one-row table of source and destination member names drives the copy.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_5Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_5.Convert
{
    internal class EventSetPrintLimitationParameter
    {
        private string[,] ResParameterTable;

        public EventSetPrintLimitationParameter()
        {
            ResParameterTable =
                new String[,]{
                     {"DevResExtSetPrintLimitation.Result","ResSetPrintLimitation.Result"}
                };
        }

        public void ToResSdkIF(DevResExtSetPrintLimitation input, ref ResSetPrintLimitation output)
        {
            // A null output is replaced by a new instance. A non-null one goes to CopyTo as it is,
            // so the caller's own object is the one filled.
            if (output == null)
            {
                output = new ResSetPrintLimitation();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
