/*
 * Converts a version 2.1 message-pull set-print-limitation response into ResSetPrintLimitation
 * through CopyValue.CopyTo, using a one-row table that maps Result; it fills either the caller's
 * object or a new one.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_1.Convert
{
    /// <summary>
    /// 変換クラス
    /// </summary>
    class EventSetPrintLimitationParameter
    {
        private String[,] ResParameterTable;

        /// <summary>
        /// Initializes a new instance of the <see cref="EventSetPrintLimitationParameter"/> class.
        /// </summary>
        public EventSetPrintLimitationParameter()
        {
            // The table has one row, so Result is the only name pair passed to CopyTo for this
            // message.
            ResParameterTable = new string[1, 2] {
                {"DevResExtSetPrintLimitation.Result","ResSetPrintLimitation.Result"}
            };
        }

        /// <summary>
        /// メッセージプル変換
        /// </summary>
        /// <param name="input">メッセージpull</param>
        /// <param name="output">エクステンション版</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_1Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input, ref ResSetPrintLimitation output)
        {
            // When the caller passes null, the new instance reaches them only because output is a
            // ref parameter.
            if (output == null)
            {
                output = new ResSetPrintLimitation();
            }
            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ResParameterTable, (object)input, output);
        }
    }
}
