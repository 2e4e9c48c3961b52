/*
 * Converts a 2.5 DevResExtSetPrintLimitation response into a ResSetPrintLimitation, with a table
 * that maps only Result to Result for CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define;
using DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.Convert
{
    internal class EventSetPrintLimitationParameter
    {
        string[,] ResParameterTable = new string[,]{
            {
            "DevResExtSetPrintLimitation.Result",
            "ResSetPrintLimitation.Result"
            }};

        /// <summary>
        /// When the caller's output is null, a new ResSetPrintLimitation is stored back through the
        /// ref; a non-null output is kept and passed to CopyTo.
        /// </summary>
        public void ToResSdkIF(DevResExtSetPrintLimitation input,
            ref ResSetPrintLimitation output)
        {
            if (output == null)
            {
                output = new ResSetPrintLimitation();
            }
            new CopyValue().CopyTo(false,
                this.ResParameterTable,
                input,
                output);
        }
    }
}
