/*
 * Fills a ResSetPrintLimitation from a V4_6 DevResExtSetPrintLimitation by passing a one-row table
 * of paired names to CopyValue.CopyTo. It fills the caller's object through a ref parameter
 * instead of returning a new one.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_6Library.Define.DevResExtSetPrintLimitationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_6.Convert
{
    class EventSetPrintLimitationParameter
    {
        private string[,] ResParameterTable;

        public EventSetPrintLimitationParameter()
        {
            ResParameterTable = new String[,]{
				{"DevResExtSetPrintLimitation.Result","ResSetPrintLimitation.Result"}
				
			};
            return;
        }

        public void ToResSdkIF(DevResExtSetPrintLimitation input, ref ResSetPrintLimitation output)
        {
            // A null reference is replaced with a new instance, so the caller's variable is set
            // afterwards. A non-null object is passed on to CopyTo as it is.
            if (output == null)
            {
                output = new ResSetPrintLimitation();
            }

            CopyValue Convert = new CopyValue();

            Convert.CopyTo(false, ResParameterTable, input, output);
            return;
        }

    }
}
