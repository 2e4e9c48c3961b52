/*
 * Converts a device set-print-limitation response into an SDK ResSetPrintLimitation; its one-row
 * table copies only Result from column 0 on the input to column 1 on the output.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_0.Convert
{
    class EventSetPrintLimitationParameter
    {
        readonly string[,] ResParameterTable;
        public EventSetPrintLimitationParameter()
        {
            ResParameterTable = new string[,] { 
                {"DevResExtSetPrintLimitation.Result","ResSetPrintLimitation.Result"}
            };
        }

        /// <summary>
        /// A null output is replaced by a new ResSetPrintLimitation that the caller receives
        /// through ref.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation();
            }
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
