/*
 * Converts a DevResExtSetPrintLimitation from the browser message library into a caller-held
 * ResSetPrintLimitation. It follows the same pattern as the other converters: a name table from
 * the constructor is handed to CopyValue.CopyTo, and a null output is created on demand.
 */
using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert
{
    class EventSetPrintLimitationParameter
    {
        //  -----------------------------------------------------------------------
        //  Member Parameter
        //  -----------------------------------------------------------------------
        string[,] ResParameterTable;

        //  -----------------------------------------------------------------------
        //  Constructor
        //  -----------------------------------------------------------------------
        public EventSetPrintLimitationParameter()
        {
            // This table has a single row, so Result is the only pairing handed to CopyTo.
            string[,] w_tbl =
            {
      	        {"DevResExtSetPrintLimitation.Result", "ResSetPrintLimitation.Result"},
            };
            ResParameterTable = w_tbl;
        }

        //--------------------------------------------------------------------
        /// <summary>
        /// 引数が一致するメンバに値をコピー
        /// </summary>
        /// <param name="input">DevResExtSetPrintLimitation</param>
        /// <param name="output">ResSetPrintLimitation</param>
        //--------------------------------------------------------------------
        public void ToResSdkIF(DevResExtSetPrintLimitation input, ref ResSetPrintLimitation output)
        {
            // Because output is ref, a new ResSetPrintLimitation created here replaces the
            // caller's null variable. A non-null output is used in place, and the input is passed
            // on without a null check.
            if (output == null)
            {
                output = new ResSetPrintLimitation();
            }
            CopyValue CopyValue = new CopyValue();
            CopyValue.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
