/*
 * Copies only Result from a MessagePull2_0Library print-limitation response into a
 * SequencePullLibrary ResSetPrintLimitation through CopyValue.
 */
using System;
using DRADEVIO.OpenAPISDK.MessagePull2_0Library;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert
{
    internal class EventSetPrintLimitationParameter
    {
        private string[,] ResParameterTable;
        public EventSetPrintLimitationParameter()
        {
            ResParameterTable = new string[1,2];
                     ResParameterTable[0, 0] = "DevResExtSetPrintLimitation.Result";
                     ResParameterTable[0, 1] = "ResSetPrintLimitation.Result";
        }


        /// <summary>
        /// A null output is replaced by a new instance returned through ref; a non-null output
        /// keeps its Result when the source Result is null.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_0Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input, ref Define.ResSetPrintLimitationNS.ResSetPrintLimitation output)
        {
            if (output == null)
            {
                output = new Define.ResSetPrintLimitationNS.ResSetPrintLimitation();
            }
            (new CopyValue()).CopyTo(false, ResParameterTable, input, output);
        }
    }
}
