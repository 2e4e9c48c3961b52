/*
 * Fills an SDK-side ResSetPrintLimitation from the device-side DevResExtSetPrintLimitation. It
 * uses a one-row name table, fixed in the constructor, that CopyValue.CopyTo applies. Unlike the
 * returning converters, the result comes back through a ref parameter.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert
{
    class EventSetPrintLimitationParameter
    {
        string[,] ResParameterTable;


        public EventSetPrintLimitationParameter()
        {
            ResParameterTable = new string[1, 2]
            {
                { "DevResExtSetPrintLimitation.Result", "ResSetPrintLimitation.Result" }
            };
        }

        public void ToResSdkIF(DevResExtSetPrintLimitation input, ref ResSetPrintLimitation output)
        {
            // If output is null, a new ResSetPrintLimitation is created and handed back through
            // ref. A non-null output is passed on as is, so the caller's instance is reused.
            if (output == null)
            {
                output = new ResSetPrintLimitation();
            }

            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
