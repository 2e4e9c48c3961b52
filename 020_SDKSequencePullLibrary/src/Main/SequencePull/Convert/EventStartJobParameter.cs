/*
 * Converts a MessagePull 2.0 start-job response (DevResExtStartJob) into the SequencePull
 * ResStartJob. The constructor builds a fixed table of three path pairs: Result, Message and
 * PrintObjectSetting. ToResSdkIF hands that table, the input and the output to CopyValue.CopyTo.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePull2_0Library.Define;
using DRADEVIO.OpenAPISDK.MessagePull2_0Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert
{
    /// <summary>
    /// EventStartJobパラメータのコンバートを行います
    /// </summary>
    internal class EventStartJobParameter
    {
        /// <summary>
        /// パラメータコピーリスト
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventStartJobParameter()
        {
            // Res用パラメータ設定値
            string[,] resParameterTable ={
                {"DevResExtStartJob.Result","ResStartJob.Result"},
                {"DevResExtStartJob.Message","ResStartJob.Message"},
                {"DevResExtStartJob.PrintObjectSetting","ResStartJob.PrintObjectSetting"}
                };
            // Each row names a member of the input type in column 0 and the matching member of the
            // output type in column 1, giving a 3x2 table kept for the life of the instance.
            this.ResParameterTable = resParameterTable;
        }

        /// <summary>
        /// MessagePullSDKインターフェース→SequencePullSDKインターフェースへ
        /// コンバートを行います
        /// </summary>
        /// <param name="input">入力</param>
        /// <param name="output">出力</param>
        public void ToResSdkIF(DevResExtStartJob input,
            ref ResStartJob output)
        {
            // Because output is passed by ref, a caller whose variable is still null gets a newly
            // created ResStartJob written back into that variable; a non-null output is filled in
            // place instead.
            if (output == null)
            {
                output = new ResStartJob();
            }

            // 値をセットする
            CopyValue cValue = new CopyValue();
            // A new CopyValue is made on every call, and output is known to be non-null at this
            // point.
            cValue.CopyTo(false, this.ResParameterTable, input, output);
        }
    }
}
