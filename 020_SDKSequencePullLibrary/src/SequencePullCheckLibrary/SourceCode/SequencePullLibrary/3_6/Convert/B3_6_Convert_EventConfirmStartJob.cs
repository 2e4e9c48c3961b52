/*
 * Copies a 3.6 device confirm-start-job response into an SDK ResConfirmStartJob object through
 * CopyValue, using a two-row table for Result and DisplayError.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtConfirmStartJobNS;
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B3_6.Convert
{
    class EventConfirmStartJobParameter
    {
        /// <summary>
        /// Source paths on DevResExtConfirmStartJob sit in column 0 and destination paths on
        /// ResConfirmStartJob in column 1; the first segment must match each type's simple name.
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventConfirmStartJobParameter()
        {
            // 入出力パラメータ変換テーブル
            string[,] ResParameterTableTmp = 
            {
                {"DevResExtConfirmStartJob.Result", "ResConfirmStartJob.Result"},
                {"DevResExtConfirmStartJob.DisplayError", "ResConfirmStartJob.DisplayError"}
            };


            ResParameterTable = ResParameterTableTmp;
        }


        /// <summary>
        /// 返信用の入出力イベントデータを、SDK-IFのパラメータに変換する。
        /// </summary>
        /// <param name="input">SDK-API</param>
        /// <param name="output">SDK-IF</param>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob input,
            ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS.ResConfirmStartJob output)
        {

            // Since output is passed by ref, a null argument is swapped for a new object that the
            // caller then receives.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConfirmStartJobNS.ResConfirmStartJob();
            }
            // false reads column 0 from input; a null input throws ArgumentNullException from
            // CopyTo.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
