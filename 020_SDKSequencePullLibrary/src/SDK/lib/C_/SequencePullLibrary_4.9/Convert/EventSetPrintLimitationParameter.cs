/*
 * Maps a 4.9 DevResExtSetPrintLimitation response onto the SDK's ResSetPrintLimitation through a
 * one-row path table given to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.PreProcess;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_9.Convert
{
    class EventSetPrintLimitationParameter
    {
        private string[,] ResParameterTable;

        public EventSetPrintLimitationParameter()
        {
            // Result is the only member paired, e.g. DevResExtSetPrintLimitation.Result goes to
            // ResSetPrintLimitation.Result.
            ResParameterTable = new string[,]{
                {"DevResExtSetPrintLimitation.Result", "ResSetPrintLimitation.Result"},
            };
        }

        public void ToResSdkIF(MessagePull4_9Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input, ref Define.ResSetPrintLimitationNS.ResSetPrintLimitation output)
        {
            // Allocates only when the caller passes null. Otherwise the existing object receives
            // the copied value.
            if (output == null)
            {
                output = new Define.ResSetPrintLimitationNS.ResSetPrintLimitation();
            }

            CopyValue hResConvert = new CopyValue();
            hResConvert.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
