/*
 * Converts a job-start confirmation response from the message-pull DevResExtConfirmStartJob object
 * into the I/F ResConfirmStartJob object. CopyValue copies Result and DisplayError according to
 * the path table.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_0.Convert
{
    /// <summary>
    /// ジョブ実行確認通知受信イベントパラメータ変換
    /// </summary>
    internal class EventConfirmStartJobParameter
    {
        /// <summary>
        /// ジョブ実行確認通知受信コールバックイベントのパメータ矩形配列
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// ジョブ実行確認通知受信コールバックイベントのパメータ矩形配列 初期化
        /// </summary>
        public EventConfirmStartJobParameter()
        {
            // Source paths are in column 0 and destination paths in column 1. A first segment that
            // differs from the object's short type name makes CopyTo skip the row.
            ResParameterTable = new string[,]
            {                                                                                                   // 2
                /* 1:コードからアプリケーション */                                                                  /* 2:アプリケーションからコード */
                { "DevResExtConfirmStartJob.Result",         "ResConfirmStartJob.Result"},
                { "DevResExtConfirmStartJob.DisplayError",   "ResConfirmStartJob.DisplayError"}
            };
        }

        /// <summary>
        /// ジョブ実行確認通知受信コールバックイベントのパメータ変換メソッド(SDK内部パラメータからI/F用のパラメータへ)
        /// </summary>
        /// <param name="input">変換前パラメータ</param>
        /// <param name="output">変換後パラメータ</param>
        public void ToResSdkIF(
            MessagePullBrowser1_0Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob input,
            ref Define.ResConfirmStartJobNS.ResConfirmStartJob output)
        {
            // The ref parameter lets a null output be replaced by a new ResConfirmStartJob that is
            // handed back to the caller.
            if (output == null)
            {
                output = new Define.ResConfirmStartJobNS.ResConfirmStartJob();
            }

            // With false, values flow from column 0 of input to column 1 of output. A null input
            // raises ArgumentNullException inside CopyTo, and a null source field keeps the output
            // field's value.
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
