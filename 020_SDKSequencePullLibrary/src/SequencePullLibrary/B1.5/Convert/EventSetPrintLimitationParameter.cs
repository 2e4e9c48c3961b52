/*
 * Carries the Result and Message of a browser 1.5 DevResExtSetPrintLimitation response over to an
 * SDK-side ResSetPrintLimitation through CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;

using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library;
using DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_5.Convert
{
    class EventSetPrintLimitationParameter
    {
        /// <summary>
        /// Two rows, each an input path in column 0 and an output path in column 1. Mapping a
        /// further member means adding a row here with both paths.
        /// </summary>
        string[,] ResParameterTable;

        public EventSetPrintLimitationParameter()
        {
            ResParameterTable = new string[,] 
            {
                { "DevResExtSetPrintLimitation.Result"
                , "ResSetPrintLimitation.Result"}
                , { "DevResExtSetPrintLimitation.Message"
                , "ResSetPrintLimitation.Message"}
            };
        }

        /// <summary>
        /// A null output is created here and written back through ref. A non-null output is
        /// populated in place, so the caller keeps the same instance.
        /// </summary>
        public void ToResSdkIF(DevResExtSetPrintLimitation input, ref ResSetPrintLimitation output)
        {
            // nullの場合はNewする
            if (output == null)
            {
                output = new ResSetPrintLimitation();
            }

            CopyValue cv = new CopyValue();
            cv.CopyTo(false, ResParameterTable, (object)input, (object)output);
        }
    }
}
