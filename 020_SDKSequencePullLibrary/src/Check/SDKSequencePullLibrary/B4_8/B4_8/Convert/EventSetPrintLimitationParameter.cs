/*
 * Converts a MessagePullBrowser4_8Library DevResExtSetPrintLimitation response into the
 * SequencePullLibrary ResSetPrintLimitation type. Only its Result property is copied, through
 * CopyValue.CopyTo and the one-row table built in the constructor.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_8.Convert
{
    /// <summary>
    /// MessageのDevResExtSetPrintLimitation情報をSDK_IFのDevResExtSetPrintLimitation情報に変換する。
    /// </summary>
    /// <remarks> </remarks>
    internal class EventSetPrintLimitationParameter
    {
        /// <summary>
        /// Two-column path table: column 0 is read from DevResExtSetPrintLimitation, column 1 is
        /// written on ResSetPrintLimitation.
        /// </summary>
        private String[,] ResParameterTable;

        /// <summary>
        /// EventSetPrintLimitationParameterクラスのデフォルトコンストラクタ
        /// </summary>
        /// <remarks> </remarks>
        public EventSetPrintLimitationParameter()
        {

            // A single row: Result is the only property copied, so any other property of the
            // target keeps the value it already had.
            ResParameterTable = new String[,]
            {
                {
                    "DevResExtSetPrintLimitation.Result",
				    "ResSetPrintLimitation.Result"
			    }
            };

        }


        /// <summary>
        /// ResExtSetPrintLimitation情報への変換処理。
        /// </summary>
        /// <param name="input">DevResExtSetPrintLimitation変換元情報</param>
        /// <param name="output">DevResExtSetPrintLimitation変換先情報</param>
        /// <remarks> </remarks>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation output)
        {

            // MessageのDevResExtSetPrintLimitationをSDK_IFのResSetPrintLimitationへ変換
            if (output == null)
            {
                // output is a ref parameter, so a ResSetPrintLimitation created for a null output
                // is handed back to the caller.
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation();
            }
            CopyValue objCopyValue = new CopyValue();

            // Direction false reads column 0 and writes column 1; a null input throws
            // ArgumentNullException, and a null Result leaves the target's Result unchanged.
            objCopyValue.CopyTo(false, ResParameterTable, input, output);

        }


    }
}
