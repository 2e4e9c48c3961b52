/*
 * Copies the Result of a 3.6 device set-print-limitation response into an SDK
 * ResSetPrintLimitation object through CopyValue.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtSetPrintLimitationNS;
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_6.Convert
{
    class EventSetPrintLimitationParameter
    {
        /// <summary>
        /// A single row gives two cells, so CopyTo's loop runs once, copying
        /// DevResExtSetPrintLimitation.Result to ResSetPrintLimitation.Result.
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventSetPrintLimitationParameter()
        {
            // 入出力パラメータ変換テーブル
            string[,] ResParameterTableTmp = 
            {
                {"DevResExtSetPrintLimitation.Result", "ResSetPrintLimitation.Result"}
            };


            ResParameterTable = ResParameterTableTmp;
        }


        /// <summary>
        /// 返信用の入出力イベントデータを、SDK-IFのパラメータに変換する。
        /// </summary>
        /// <param name="input">SDK-API</param>
        /// <param name="output">SDK-IF</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation output)
        {

            // output is passed by ref, so a null argument is replaced here and the caller receives
            // it.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation();
            }
            // false reads column 0 from input; a null input throws ArgumentNullException from
            // CopyTo.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
