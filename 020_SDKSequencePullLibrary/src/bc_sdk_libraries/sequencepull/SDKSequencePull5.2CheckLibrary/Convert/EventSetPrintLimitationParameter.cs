/*
 * Converts a print-limitation response from the message-pull DevResExtSetPrintLimitation object
 * into the I/F ResSetPrintLimitation object. CopyValue copies only the Result field, using a
 * one-row table.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B1_0.Convert
{
    /// <summary>
    /// 印刷制限設定リクエスト受信イベントパラメータ変換
    /// </summary>
    internal class EventSetPrintLimitationParameter
    {
        /// <summary>
        /// 印刷制限設定リクエスト受信コールバックイベントのパメータ矩形配列
        /// </summary>
        string[,] ResParameterTable;

        /// <summary>
        /// 印刷制限設定リクエスト受信コールバックイベントのパメータ矩形配列 初期化
        /// </summary>
        public EventSetPrintLimitationParameter()
        {
            // With one row, table.Length / 2 in CopyTo gives a single iteration. The path's first
            // segments must equal the short type names, or nothing is copied.
            ResParameterTable = new string[,]
            {                                                                                                            // 2
                /* 1:コードからアプリケーション */                                                                          /* 2:アプリケーションからコード */
                { "DevResExtSetPrintLimitation.Result",      "ResSetPrintLimitation.Result"      }
            };
        }

        /// <summary>
        /// 印刷制限設定リクエスト受信コールバックイベントのパメータ変換メソッド(SDK内部パラメータからI/F用のパラメータへ)
        /// </summary>
        /// <param name="input">変換前パラメータ</param>
        /// <param name="output">変換後パラメータ</param>
        public void ToResSdkIF(
            MessagePullBrowser1_0Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation input,
            ref Define.ResSetPrintLimitationNS.ResSetPrintLimitation output)
        {
            // The ref parameter means a null output is replaced by a new ResSetPrintLimitation
            // returned to the caller.
            if (output == null)
            {
                output = new Define.ResSetPrintLimitationNS.ResSetPrintLimitation();
            }

            // false reads column 0 from input and writes column 1 into output. A null input throws
            // ArgumentNullException, and a null Result leaves the output's Result as it was.
            new CopyValue().CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
