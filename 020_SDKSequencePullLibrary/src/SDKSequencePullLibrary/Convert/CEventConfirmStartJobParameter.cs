/*
 * Maps a DevResExtConfirmStartJob response onto ResConfirmStartJob: the Result and DisplayError
 * names are paired in a table, and CopyValue.CopyTo is given that table together with the input
 * and output objects.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_12.Convert
{
    /// <summary>
    /// DevResExtConfirmStartJobクラス用変換クラス
    /// </summary>
    class EventConfirmStartJobParameter
    {
        private string[,] ResParameterTable = new string[,]{
            {"DevResExtConfirmStartJob.Result","ResConfirmStartJob.Result"},
            {"DevResExtConfirmStartJob.DisplayError","ResConfirmStartJob.DisplayError"}
        };

        /// <summary>
        /// 応答変換処理
        /// </summary>
        /// <param name="input"></param>
        /// <param name="output"></param>
        public void ToResSdkIF(MessagePullBrowser4_12Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob input, ref Define.ResConfirmStartJobNS.ResConfirmStartJob output)
        {
            if (output == null)
            {
                output = new Define.ResConfirmStartJobNS.ResConfirmStartJob();
            }
            // A fresh CopyValue is made on each call, so no copier state carries over between
            // conversions.
            CopyValue cc = new CopyValue();
            cc.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
